namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Patient register row. Auto is the only property in these records marked with [Key], so it is
    /// the declared primary key for this mapping. Unlike the strings in TrustTreatment, not every
    /// string here starts empty. Um, Black, Wekuk, Etc4, Etc7, Etc8, Etc9, Etc14 and Etc21 start as
    /// "0", so a new patient gets "0" in those columns unless a caller sets them. Changing any of
    /// those initialisers changes what gets written for new patients. The rest start as "", so no
    /// string property is null on a new instance. Dates such as Fymd, Lymd and Birthday are held as
    /// text. Their format is set by whatever writes them, not by this class. Ptseq is an int,
    /// separate from the long Auto.
    /// </summary>
    public class Wj
    {
        /// <summary>
        /// 자동순번
        /// </summary>        
        [Key]
        [Column("wj_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 환자순번
        /// </summary>        
        [Column("wj_ptseq")]
        public int Ptseq { get; set; }

        /// <summary>
        /// 관리번호
        /// </summary>        
        [Column("wj_chart")]
        public string Chart { get; set; } = "";

        /// <summary>
        /// 환자명
        /// </summary>        
        [Column("wj_suname")]
        public string Suname { get; set; } = "";

        /// <summary>
        /// 개명전환자명
        /// </summary>        
        [Column("wj_csuname")]
        public string CSuname { get; set; } = "";

        /// <summary>
        /// 주민번호
        /// </summary>        
        [Column("wj_jumin")]
        public string Jumin { get; set; } = "";

        /// <summary>
        /// 전화번호
        /// </summary>        
        [Column("wj_tel")]
        public string Tel { get; set; } = "";

        /// <summary>
        /// 우편번호
        /// </summary>        
        [Column("wj_post")]
        public string Post { get; set; } = "";

        /// <summary>
        /// 번지
        /// </summary>        
        [Column("wj_bunji")]
        public string Bunji { get; set; } = "";

        /// <summary>
        /// 공제
        /// </summary>        
        [Column("wj_gongje")]
        public string Gongje { get; set; } = "";

        /// <summary>
        /// 최초내원일
        /// </summary>        
        [Column("wj_fymd")]
        public string Fymd { get; set; } = "";

        /// <summary>
        /// 최종내원일
        /// </summary>        
        [Column("wj_lymd")]
        public string Lymd { get; set; } = "";

        /// <summary>
        /// 참고사항
        /// </summary>        
        [Column("wj_chamgo")]
        public string Chamgo { get; set; } = "";

        /// <summary>
        /// 과목
        /// </summary>        
        [Column("wj_kwamok")]
        public string Kwamok { get; set; } = "";

        /// <summary>
        /// 진찰과
        /// </summary>        
        [Column("wj_jinchal")]
        public string Jinchal { get; set; } = "";

        /// <summary>
        /// 주치의
        /// </summary>        
        [Column("wj_pdoctor")]
        public string Pdoctor { get; set; } = "";

        /// <summary>
        /// 엑스레이
        /// </summary>        
        [Column("wj_xray")]
        public string Xray { get; set; } = "";

        /// <summary>
        /// 입원dc상태
        /// </summary>        
        [Column("wj_ibdc")]
        public string Ibdc { get; set; } = "";

        /// <summary>
        /// 실제 입원상태
        /// </summary>        
        [Column("wj_wedc")]
        public string Wedc { get; set; } = "";

        /// <summary>
        /// 만성
        /// </summary>        
        [Column("wj_mansung")]
        public string Mansung { get; set; } = "";

        /// <summary>
        /// 환자등록자
        /// </summary>        
        [Column("wj_username")]
        public string Username { get; set; } = "";

        /// <summary>
        /// 핸드폰번호
        /// </summary>        
        [Column("wj_hptel")]
        public string Hptel { get; set; } = "";

        /// <summary>
        /// 이메일
        /// </summary>        
        [Column("wj_email")]
        public string Email { get; set; } = "";

        /// <summary>
        /// 가족번호
        /// </summary>        
        [Column("wj_famnum")]
        public string Famnum { get; set; } = "";

        /// <summary>
        /// 한방구분
        /// </summary>        
        [Column("wj_hanbang")]
        public string Hanbang { get; set; } = "";

        /// <summary>
        /// ETC1
        /// </summary>        
        [Column("wj_etc1")]
        public string Etc1 { get; set; } = "";

        /// <summary>
        /// ETC2
        /// </summary>        
        [Column("wj_etc2")]
        public string Etc2 { get; set; } = "";

        /// <summary>
        /// ETC3
        /// </summary>        
        [Column("wj_etc3")]
        public string Etc3 { get; set; } = "";

        /// <summary>
        /// 환자의 일별 상태
        /// </summary>        
        [Column("wj_um")]
        public string Um { get; set; } = "0";

        /// <summary>
        /// black
        /// </summary>        
        [Column("wj_black")]
        public string Black { get; set; } = "0";

        /// <summary>
        /// 메모
        /// </summary>        
        [Column("wj_memo")]
        public string Memo { get; set; } = "";

        /// <summary>
        /// 외국인구분
        /// </summary>        
        [Column("wj_wekuk")]
        public string Wekuk { get; set; } = "0";

        /// <summary>
        /// 생일
        /// </summary>        
        [Column("wj_birthday")]
        public string Birthday { get; set; } = "";

        /// <summary>
        /// ETC4
        /// </summary>        
        [Column("wj_etc4")]
        public string Etc4 { get; set; } = "0";

        /// <summary>
        /// ETC5
        /// </summary>        
        [Column("wj_etc5")]
        public string Etc5 { get; set; } = "";

        /// <summary>
        /// ETC6
        /// </summary>        
        [Column("wj_etc6")]
        public string Etc6 { get; set; } = "";

        /// <summary>
        /// ETC7
        /// </summary>        
        [Column("wj_etc7")]
        public string Etc7 { get; set; } = "0";

        /// <summary>
        /// ETC8
        /// </summary>        
        [Column("wj_etc8")]
        public string Etc8 { get; set; } = "0";

        /// <summary>
        /// 주소
        /// </summary>        
        [Column("wj_juso")]
        public string Juso { get; set; } = "";

        /// <summary>
        /// ETC9
        /// </summary>        
        [Column("wj_etc9")]
        public string Etc9 { get; set; } = "0";

        /// <summary>
        /// ETC10
        /// </summary>        
        [Column("wj_etc10")]
        public string Etc10 { get; set; } = "";

        /// <summary>
        /// ETC11
        /// </summary>        
        [Column("wj_etc11")]
        public string Etc11 { get; set; } = "";

        /// <summary>
        /// ETC12
        /// </summary>        
        [Column("wj_etc12")]
        public string Etc12 { get; set; } = "";

        /// <summary>
        /// ETC13
        /// </summary>        
        [Column("wj_etc13")]
        public string Etc13 { get; set; } = "";

        /// <summary>
        /// ETC14
        /// </summary>        
        [Column("wj_etc14")]
        public string Etc14 { get; set; } = "0";

        /// <summary>
        /// ETC15
        /// </summary>        
        [Column("wj_etc15")]
        public string Etc15 { get; set; } = "";

        /// <summary>
        /// 암호화 유형
        /// </summary>        
        [Column("wj_enctype")]
        public string Enctype { get; set; } = "";

        /// <summary>
        /// 성별
        /// </summary>        
        [Column("wj_sex")]
        public string Sex { get; set; } = "";

        /// <summary>
        /// RTF
        /// </summary>        
        [Column("wj_rtf")]
        public string Rtf { get; set; } = "";

        /// <summary>
        /// 메모 RTF
        /// </summary>        
        [Column("wj_memoRtf")]
        public string MemoRtf { get; set; } = "";

        /// <summary>
        /// ETC16
        /// </summary>        
        [Column("wj_etc16")]
        public string Etc16 { get; set; } = "";

        /// <summary>
        /// ETC17
        /// </summary>        
        [Column("wj_etc17")]
        public string Etc17 { get; set; } = "";

        /// <summary>
        /// ETC18
        /// </summary>        
        [Column("wj_etc18")]
        public string Etc18 { get; set; } = "";

        /// <summary>
        /// ETC19
        /// </summary>        
        [Column("wj_etc19")]
        public string Etc19 { get; set; } = "";

        /// <summary>
        /// ETC20
        /// </summary>        
        [Column("wj_etc20")]
        public string Etc20 { get; set; } = "";

        /// <summary>
        /// ETC21
        /// </summary>        
        [Column("wj_etc21")]
        public string Etc21 { get; set; } = "0";

        /// <summary>
        /// ETC22
        /// </summary>        
        [Column("wj_etc22")]
        public string Etc22 { get; set; } = "";

        /// <summary>
        /// ETC23
        /// </summary>        
        [Column("wj_etc23")]
        public string Etc23 { get; set; } = "";

        /// <summary>
        /// ETC24
        /// </summary>        
        [Column("wj_etc24")]
        public string Etc24 { get; set; } = "";

        /// <summary>
        /// ETC25
        /// </summary>        
        [Column("wj_etc25")]
        public string Etc25 { get; set; } = "";
    }
}
