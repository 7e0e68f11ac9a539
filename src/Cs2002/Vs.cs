namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Vital-sign and fluid-balance entry for one chart. Every measurement is a string, including
    /// blood pressure, pulse, temperature, respiration, weight, height, BMI, glucose, SpO2 and the
    /// millilitre intake and output amounts. Nothing here checks that a value is numeric or within
    /// range. Any sum, such as intake against output, has to parse each field and decide what an
    /// empty string means. Bmi is stored alongside Weight and Height and is not computed from them
    /// in this class, so the three can disagree. All string fields start empty except Dc, which
    /// starts as "0". Insign, Upsign and Dcsign have no initialiser and stay null until set. Code
    /// reading them must allow for null, unlike the string fields. Each of the insert, update and
    /// dc stages has a user, a date, a cert string and a sign byte array.
    /// </summary>
    public class Vs
    {
        /// <summary>
        /// 자동순번
        /// </summary>        
        [Column("vs_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 병원코드
        /// </summary>        
        [Column("vs_saup")]
        public string Saup { get; set; } = string.Empty;

        /// <summary>
        /// 병록번호
        /// </summary>        
        [Column("vs_chart")]
        public string Chart { get; set; } = string.Empty;

        /// <summary>
        /// 입력일자
        /// </summary>        
        [Column("vs_ibymd")]
        public string Ibymd { get; set; } = string.Empty;

        /// <summary>
        /// DATE
        /// </summary>        
        [Column("vs_ymd")]
        public string Ymd { get; set; } = string.Empty;

        /// <summary>
        /// 시간
        /// </summary>        
        [Column("vs_time")]
        public string Time { get; set; } = string.Empty;

        /// <summary>
        /// 처방 예정일
        /// </summary>        
        [Column("vs_teymd")]
        public string Teymd { get; set; } = "";

        /// <summary>
        /// 유형
        /// </summary>        
        [Column("vs_yuhyung")]
        public string Yuhyung { get; set; } = "";

        /// <summary>
        /// body system code
        /// </summary>        
        [Column("vs_bscode")]
        public string Bscode { get; set; } = "";

        /// <summary>
        /// 진찰과
        /// </summary>        
        [Column("vs_jinchal")]
        public string Jinchal { get; set; } = "";

        /// <summary>
        /// 환자명
        /// </summary>        
        [Column("vs_suname")]
        public string Suname { get; set; } = "";

        /// <summary>
        /// 주민번호
        /// </summary>        
        [Column("vs_jumin")]
        public string Jumin { get; set; } = "";

        /// <summary>
        /// 치료담당(의사,간호사)
        /// </summary>        
        [Column("vs_nurse")]
        public string Nurse { get; set; } = "";

        /// <summary>
        /// 검사일
        /// </summary>        
        [Column("vs_weymd")]
        public string Weymd { get; set; } = "";

        /// <summary>
        /// 혈압(1)
        /// </summary>        
        [Column("vs_hulap1")]
        public string Hulap1 { get; set; } = "";

        /// <summary>
        /// 혈압(2)
        /// </summary>        
        [Column("vs_hulap2")]
        public string Hulap2 { get; set; } = "";

        /// <summary>
        /// 맥박
        /// </summary>        
        [Column("vs_maekbak")]
        public string Maekbak { get; set; } = "";

        /// <summary>
        /// 체온
        /// </summary>        
        [Column("vs_cheon")]
        public string Cheon { get; set; } = "";

        /// <summary>
        /// 호흡
        /// </summary>        
        [Column("vs_hohup")]
        public string Hohup { get; set; } = "";

        /// <summary>
        /// 체중
        /// </summary>        
        [Column("vs_weight")]
        public string Weight { get; set; } = "";

        /// <summary>
        /// 신장
        /// </summary>        
        [Column("vs_height")]
        public string Height { get; set; } = "";

        /// <summary>
        /// 체질량(BMI)
        /// </summary>        
        [Column("vs_bmi")]
        public string Bmi { get; set; } = "";

        /// <summary>
        /// 섭취량(ml)
        /// </summary>        
        [Column("vs_intake")]
        public string Intake { get; set; } = "";

        /// <summary>
        /// 요(ml)
        /// </summary>        
        [Column("vs_urine")]
        public string Urine { get; set; } = "";

        /// <summary>
        /// 대변(ml)
        /// </summary>        
        [Column("vs_stools")]
        public string Stools { get; set; } = "";

        /// <summary>
        /// 수액(ml)
        /// </summary>        
        [Column("vs_fluids")]
        public string Fluids { get; set; } = "";

        /// <summary>
        /// 출혈(ml)
        /// </summary>        
        [Column("vs_blood")]
        public string Blood { get; set; } = "";

        /// <summary>
        /// 흡인(ml)
        /// </summary>        
        [Column("vs_aspiration")]
        public string Aspiration { get; set; } = "";

        /// <summary>
        /// 배액(ml)
        /// </summary>        
        [Column("vs_drainage")]
        public string Drainage { get; set; } = "";

        /// <summary>
        /// 구토(ml)
        /// </summary>        
        [Column("vs_vomitus")]
        public string Vomitus { get; set; } = "";

        /// <summary>
        /// 입력자
        /// </summary>        
        [Column("vs_username")]
        public string Username { get; set; } = "";

        /// <summary>
        /// 혈당
        /// </summary>        
        [Column("vs_glucose")]
        public string Glucose { get; set; } = "";

        /// <summary>
        /// SpO2
        /// </summary>        
        [Column("vs_spo2")]
        public string Spo2 { get; set; } = "";

        /// <summary>
        /// ETC1
        /// </summary>        
        [Column("vs_etc1")]
        public string Etc1 { get; set; } = "";

        /// <summary>
        /// ETC2
        /// </summary>        
        [Column("vs_etc2")]
        public string Etc2 { get; set; } = "";

        /// <summary>
        /// ETC3
        /// </summary>        
        [Column("vs_etc3")]
        public string Etc3 { get; set; } = "";

        /// <summary>
        /// ETC4
        /// </summary>        
        [Column("vs_etc4")]
        public string Etc4 { get; set; } = "";

        /// <summary>
        /// ETC5
        /// </summary>        
        [Column("vs_etc5")]
        public string Etc5 { get; set; } = "";

        /// <summary>
        /// dc
        /// </summary>        
        [Column("vs_dc")]
        public string Dc { get; set; } = "0";

        /// <summary>
        /// 입력일
        /// </summary>        
        [Column("vs_indate")]
        public string Indate { get; set; } = "";

        /// <summary>
        /// 갱신일
        /// </summary>        
        [Column("vs_update")]
        public string Update { get; set; } = "";

        /// <summary>
        /// dc일
        /// </summary>        
        [Column("vs_dcdate")]
        public string Dcdate { get; set; } = "";

        /// <summary>
        /// 갱신자
        /// </summary>        
        [Column("vs_upuser")]
        public string Upuser { get; set; } = "";

        /// <summary>
        /// Dc자
        /// </summary>        
        [Column("vs_dcuser")]
        public string Dcuser { get; set; } = "";

        /// <summary>
        /// 입력자(sign)
        /// </summary>        
        [Column("vs_incert")]
        public string Incert { get; set; } = "";

        /// <summary>
        /// 갱신자(sign)
        /// </summary>        
        [Column("vs_upcert")]
        public string Upcert { get; set; } = "";

        /// <summary>
        /// Dc자(sign)
        /// </summary>        
        [Column("vs_dccert")]
        public string Dccert { get; set; } = "";

        /// <summary>
        /// Etc6
        /// </summary>        
        [Column("vs_etc6")]
        public string Etc6 { get; set; } = "";

        /// <summary>
        /// Etc7
        /// </summary>        
        [Column("vs_etc7")]
        public string Etc7 { get; set; } = "";

        /// <summary>
        /// Etc8
        /// </summary>        
        [Column("vs_etc8")]
        public string Etc8 { get; set; } = "";

        /// <summary>
        /// Etc9
        /// </summary>        
        [Column("vs_etc9")]
        public string Etc9 { get; set; } = "";

        /// <summary>
        /// Etc10
        /// </summary>        
        [Column("vs_etc10")]
        public string Etc10 { get; set; } = "";

        /// <summary>
        /// 근무조
        /// </summary>        
        [Column("vs_shift")]
        public string Shift { get; set; } = "";

        /// <summary>
        /// 입력자sign
        /// </summary>        
        [Column("vs_insign")]
        public byte[] Insign { get; set; }

        /// <summary>
        /// 갱신자sign
        /// </summary>        
        [Column("vs_upsign")]
        public byte[] Upsign { get; set; }

        /// <summary>
        /// Dc자sign
        /// </summary>        
        [Column("vs_dcsign")]
        public byte[] Dcsign { get; set; }
    }
}
