namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Drug price master row. Danga and Tejang are nullable floats, so a missing value stays null
    /// and is distinct from zero. Callers that treat null as 0 will price such a drug at nothing.
    /// Float holds about seven significant digits, so large prices can lose their last digits when
    /// read. The type also differs from the double fields in TrustTreatment, so copying a price
    /// across widens it. Ymd and Cymd are both dates kept as strings, and their format is not
    /// checked here. All other string fields start as string.Empty, so none is null on a new
    /// instance. No property is marked as a key.
    /// </summary>
    public class Yakga
    {
        /// <summary>
        /// 약품코드
        /// </summary>        
        [Column("ya_code")]
        public string Code { get; set; } = string.Empty;

        /// <summary>
        /// 기준일자
        /// </summary>        
        [Column("ya_ymd")]
        public string Ymd { get; set; } = string.Empty;

        /// <summary>
        /// 삭제구분
        /// </summary>        
        [Column("ya_delgu")]
        public string Delgu { get; set; } = string.Empty;

        /// <summary>
        /// 투여
        /// </summary>        
        [Column("ya_toyeo")]
        public string Toyeo { get; set; } = string.Empty;

        /// <summary>
        /// 약품명
        /// </summary>        
        [Column("ya_myung")]
        public string Myung { get; set; } = string.Empty;

        /// <summary>
        /// 규격
        /// </summary>        
        [Column("ya_fixed")]
        public string Fixed { get; set; } = string.Empty;

        /// <summary>
        /// 단위
        /// </summary>        
        [Column("ya_danwi")]
        public string Danwi { get; set; } = string.Empty;

        /// <summary>
        /// 약품단가
        /// </summary>        
        [Column("ya_danga")]
        public System.Nullable<float> Danga { get; set; }

        /// <summary>
        /// 경구/주사
        /// </summary>        
        [Column("ya_site")]
        public string Site { get; set; } = string.Empty;

        /// <summary>
        /// 약품분류
        /// </summary>        
        [Column("ya_bunryu")]
        public string Bunryu { get; set; } = string.Empty;

        /// <summary>
        /// 약품성분
        /// </summary>        
        [Column("ya_sungbun")]
        public string Sungbun { get; set; } = string.Empty;

        /// <summary>
        /// 전문
        /// </summary>        
        [Column("ya_junmun")]
        public string Junmun { get; set; } = string.Empty;

        /// <summary>
        /// 구분
        /// </summary>        
        [Column("ya_tejanggu")]
        public string Tejanggu { get; set; } = string.Empty;

        /// <summary>
        /// 동등
        /// </summary>        
        [Column("ya_dongdeung")]
        public string Dongdeung { get; set; } = string.Empty;

        /// <summary>
        /// 대체
        /// </summary>        
        [Column("ya_daeche")]
        public string Daeche { get; set; } = string.Empty;

        /// <summary>
        /// 급여여부
        /// </summary>        
        [Column("ya_yewe1")]
        public string Yewe1 { get; set; } = string.Empty;

        /// <summary>
        /// 급여여부2
        /// </summary>        
        [Column("ya_yewe2")]
        public string Yewe2 { get; set; } = string.Empty;

        /// <summary>
        /// 급여여부3
        /// </summary>        
        [Column("ya_yewe3")]
        public string Yewe3 { get; set; } = string.Empty;

        /// <summary>
        /// 조제구분
        /// </summary>        
        [Column("ya_jojegu")]
        public string Jojegu { get; set; } = string.Empty;

        /// <summary>
        /// 비급여
        /// </summary>        
        [Column("ya_bigub")]
        public string Bigub { get; set; } = string.Empty;

        /// <summary>
        /// DUR
        /// </summary>        
        [Column("ya_dur")]
        public string Dur { get; set; } = string.Empty;

        /// <summary>
        /// 약품연령제한
        /// </summary>        
        [Column("ya_age")]
        public string Age { get; set; } = string.Empty;

        /// <summary>
        /// 약품연령제한 단위
        /// </summary>        
        [Column("ya_agedanwi")]
        public string Agedanwi { get; set; } = string.Empty;

        /// <summary>
        /// 기준일
        /// </summary>        
        [Column("ya_cymd")]
        public string Cymd { get; set; } = string.Empty;

        /// <summary>
        /// ETC1
        /// </summary>        
        [Column("ya_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        /// <summary>
        /// ETC2
        /// </summary>        
        [Column("ya_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        /// <summary>
        /// ETC3
        /// </summary>        
        [Column("ya_etc3")]
        public string Etc3 { get; set; } = string.Empty;

        /// <summary>
        /// Tejang
        /// </summary>        
        [Column("ya_tejang")]
        public System.Nullable<float> Tejang { get; set; }

        /// <summary>
        /// 약품희귀
        /// </summary>        
        [Column("ya_rarity")]
        public string Rarity { get; set; } = string.Empty;

        /// <summary>
        /// 약품비고
        /// </summary>        
        [Column("ya_not")]
        public string Not { get; set; } = string.Empty;

        /// <summary>
        /// ETC4
        /// </summary>        
        [Column("ya_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        /// <summary>
        /// ETC5
        /// </summary>        
        [Column("ya_etc5")]
        public string Etc5 { get; set; } = string.Empty;

        /// <summary>
        /// ETC6
        /// </summary>        
        [Column("ya_etc6")]
        public string Etc6 { get; set; } = string.Empty;

        /// <summary>
        /// 동등코드
        /// </summary>        
        [Column("ya_equalcode")]
        public string Equalcode { get; set; } = string.Empty;

        /// <summary>
        /// Cfixed
        /// </summary>        
        [Column("ya_cfixed")]
        public string Cfixed { get; set; } = string.Empty;

        /// <summary>
        /// 비고
        /// </summary>        
        [Column("ya_bigo")]
        public string Bigo { get; set; } = string.Empty;

        /// <summary>
        /// ETC7
        /// </summary>        
        [Column("ya_etc7")]
        public string Etc7 { get; set; } = string.Empty;

        /// <summary>
        /// ETC8
        /// </summary>        
        [Column("ya_etc8")]
        public string Etc8 { get; set; } = string.Empty;

        /// <summary>
        /// ETC9
        /// </summary>        
        [Column("ya_etc9")]
        public string Etc9 { get; set; } = string.Empty;

        /// <summary>
        /// ETC10
        /// </summary>        
        [Column("ya_etc10")]
        public string Etc10 { get; set; } = string.Empty;

        /// <summary>
        /// Multiple
        /// </summary>        
        [Column("ya_multiple")]
        public string Multiple { get; set; } = string.Empty;

        /// <summary>
        /// 급여
        /// </summary>        
        [Column("ya_gupyeo")]
        public string Gupyeo { get; set; } = string.Empty;
    }
}
