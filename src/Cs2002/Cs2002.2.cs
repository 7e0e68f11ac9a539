namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Treatment order line tied to a prescription through Tlauto and to a patient through Chart.
    /// Ilto (days) and Htoyak (dose) are doubles, which allows fractional amounts. Haesu (times)
    /// and Chongto (total count) are ints. Danga (unit price) and Kumak (amount) are doubles. This
    /// class never derives Kumak or Chongto from the other fields, so whoever fills them must keep
    /// them consistent. As an example, 3 days at 2 times a day could give Chongto 6, and a unit
    /// price of 100 would then give an amount of 600. Rounding of those doubles is left to the
    /// caller. YMD, Indate, Update and Dcdate are text, not DateTime values. Every string property
    /// starts as "", so a new instance carries no null strings. The numeric fields start at 0.
    /// </summary>
    public class TrustTreatment
    {
        /// <summary>
        /// 순번
        /// </summary>        
        [Column("tt_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 처방전 Link 번호
        /// </summary>        
        [Column("tt_tlauto")]
        public long Tlauto { get; set; }

        /// <summary>
        /// 관리번호
        /// </summary>        
        [Column("tt_chart")]
        public string Chart { get; set; } = "";

        /// <summary>
        /// 처방날짜
        /// </summary>        
        [Column("tt_ymd")]
        public string YMD { get; set; } = "";

        /// <summary>
        /// 중복처방구분
        /// </summary>        
        [Column("tt_dup")]
        public int Dup { get; set; }

        /// <summary>
        /// 진료과코드
        /// </summary>        
        [Column("tt_yscode")]
        public string Yscode { get; set; } = "";

        /// <summary>
        /// 진료과명 
        /// </summary>        
        [Column("tt_ysmyung")]
        public string Ysmyung { get; set; } = "";

        /// <summary>
        /// 처방일련번호
        /// </summary>        
        [Column("tt_seq")]
        public int Seq { get; set; }

        /// <summary>
        /// 구분
        /// </summary>        
        [Column("tt_gu")]
        public string Gu { get; set; } = "";

        /// <summary>
        /// 투약일수
        /// </summary>        
        [Column("tt_ilto")]
        public double Ilto { get; set; }

        /// <summary>
        /// 투약횟수
        /// </summary>        
        [Column("tt_haesu")]
        public int Haesu { get; set; }

        /// <summary>
        /// 약제구분
        /// </summary>        
        [Column("tt_dpgubun")]
        public string Dpgubun { get; set; } = "";

        /// <summary>
        /// 약제코드
        /// </summary>        
        [Column("tt_dpcode")]
        public string Dpcode { get; set; } = "";

        /// <summary>
        /// 요양기호
        /// </summary>        
        [Column("tt_dpyoyangkiho")]
        public string Dpyoyangkiho { get; set; } = "";

        /// <summary>
        /// 약제투여량수
        /// </summary>        
        [Column("tt_htoyak")]
        public double Htoyak { get; set; }

        /// <summary>
        /// 처방종류
        /// </summary>        
        [Column("tt_dockind")]
        public string Dockind { get; set; } = "";

        /// <summary>
        /// 면허번호
        /// </summary>        
        [Column("tt_docmeonheo")]
        public string Docmeonheo { get; set; } = "";

        /// <summary>
        /// 코드
        /// </summary>        
        [Column("tt_hcode")]
        public string Hcode { get; set; } = "";

        /// <summary>
        /// 탑재코드
        /// </summary>        
        [Column("tt_mcode")]
        public string Mcode { get; set; } = "";

        /// <summary>
        /// 총투여횟수
        /// </summary>        
        [Column("tt_chongto")]
        public int Chongto { get; set; }

        /// <summary>
        /// 약제단가
        /// </summary>        
        [Column("tt_danga")]
        public double Danga { get; set; }

        /// <summary>
        /// 금액
        /// </summary>        
        [Column("tt_kumak")]
        public double Kumak { get; set; }

        /// <summary>
        /// DC구분
        /// </summary>        
        [Column("tt_dc")]
        public string Dc { get; set; } = "";

        /// <summary>
        /// 등록자
        /// </summary>        
        [Column("tt_inuser")]
        public string Inuser { get; set; } = "";

        /// <summary>
        /// 수정자
        /// </summary>        
        [Column("tt_upuser")]
        public string Upuser { get; set; } = "";

        /// <summary>
        /// Dc시킨사람
        /// </summary>        
        [Column("tt_dcuser")]
        public string Dcuser { get; set; } = "";

        /// <summary>
        /// 등록일
        /// </summary>        
        [Column("tt_indate")]
        public string Indate { get; set; } = "";

        /// <summary>
        /// 수정일
        /// </summary>        
        [Column("tt_update")]
        public string Update { get; set; } = "";

        /// <summary>
        /// Dc일시
        /// </summary>        
        [Column("tt_dcdate")]
        public string Dcdate { get; set; } = "";

        /// <summary>
        /// ETC1
        /// </summary>        
        [Column("tt_etc1")]
        public string Etc1 { get; set; } = "";

        /// <summary>
        /// ETC2
        /// </summary>        
        [Column("tt_etc2")]
        public string Etc2 { get; set; } = "";

        /// <summary>
        /// ETC3
        /// </summary>        
        [Column("tt_etc3")]
        public string Etc3 { get; set; } = "";

        /// <summary>
        /// ETC4
        /// </summary>        
        [Column("tt_etc4")]
        public string Etc4 { get; set; } = "";

        /// <summary>
        /// ETC5
        /// </summary>        
        [Column("tt_etc5")]
        public string Etc5 { get; set; } = "";
    }

    /// <summary>
    /// Questionnaire template entry. Dc starts as "0", so a new template is written with "0" unless
    /// the caller sets another value. Seq is a separate ordering number from the auto-numbered
    /// Auto.
    /// </summary>
    public class Tsbase
    {
        /// <summary>
        /// 자동순번
        /// </summary>        
        [Column("tb_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 순번(seq)
        /// </summary>        
        [Column("tb_seq")]
        public int Seq { get; set; }

        /// <summary>
        /// 설문지명
        /// </summary>        
        [Column("tb_name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// dc
        /// </summary>        
        [Column("tb_dc")]
        public string Dc { get; set; } = "0";
    }

    /// <summary>
    /// Header for one questionnaire filled in for a chart. Ymd and Time are kept as separate
    /// strings, so sorting by when it was written needs both fields. Values only compare correctly
    /// as text if they share a fixed-width format. All string fields start empty.
    /// </summary>
    public class Tshead
    {
        /// <summary>
        /// 자동순번
        /// </summary>        
        [Column("th_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 관리번호
        /// </summary>        
        [Column("th_chart")]
        public string Chart { get; set; } = "";

        /// <summary>
        /// 작성일자
        /// </summary>        
        [Column("th_ymd")]
        public string Ymd { get; set; } = "";

        /// <summary>
        /// 작성시간
        /// </summary>        
        [Column("th_time")]
        public string Time { get; set; } = "";

        /// <summary>
        /// 작성자명
        /// </summary>        
        [Column("th_username")]
        public string UserName { get; set; } = "";
    }

    /// <summary>
    /// One answer value in a filled-in questionnaire. TbAuto points at a questionnaire item and
    /// ThAuto at a questionnaire header. Both are int, while the Auto fields of Tsbase and Tshead
    /// are long. Value is free text and starts empty, so an unanswered item and an empty answer
    /// look the same.
    /// </summary>
    public class Tsvalue
    {
        /// <summary>
        /// 자동순번
        /// </summary>        
        [Column("tv_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 설문지 항목번호
        /// </summary>        
        [Column("tv_tbauto")]
        public int TbAuto { get; set; }

        /// <summary>
        /// 설문지 참조번호
        /// </summary>        
        [Column("tv_thauto")]
        public int ThAuto { get; set; }

        /// <summary>
        /// 설문입력항목값
        /// </summary>        
        [Column("tv_value")]
        public string Value { get; set; } = "";
    }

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
