/*
 * Maps one row of the hemodialysislist table onto a flat class. Each property carries a Column
 * attribute naming an hdl_-prefixed column, so a mapper that honours
 * System.ComponentModel.DataAnnotations.Schema attributes can load and save it by those names. The
 * class holds data only: it has no methods, no validation and no links to other types. Every
 * string property starts as an empty string and every numeric one starts at zero. Most groups
 * repeat in six numbered slots, a few come in two or four, and the rest appear once, so code that
 * fills or reads slot n must use the same digit in every group.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// The Table attribute fixes the table name apart from the class name, and each Column
    /// attribute does the same for its property. C# properties can therefore be renamed freely, but
    /// editing any quoted name changes which column is read and written. Auto, just below, is a
    /// double, which holds every whole number exactly only up to 9,007,199,254,740,992; past that,
    /// neighbouring integers round to the same value.
    /// </summary>
    [Table("hemodialysislist")]
    public class Hemodialysislist
    {
        //내과
        [Column("hdl_auto")]
        public double Auto { get; set; }
        /// <summary>
        /// Saup, Year and Weibgu are plain strings with no length or format checks here, so a value
        /// is kept exactly as given, spaces and leading zeros included. Sorting the raw strings is
        /// text ordering, which puts "10" before "9" unless every value has the same width.
        /// </summary>
        [Column("hdl_saup")]
        public string Saup { get; set; } = string.Empty;
        [Column("hdl_year")]
        public string Year { get; set; } = string.Empty;
        [Column("hdl_weibgu")]
        public string Weibgu { get; set; } = string.Empty;
        /// <summary>
        /// Chart and Jinchal are strings, so a value such as "000123" keeps its leading zeros,
        /// which a numeric property would reduce to 123.
        /// </summary>
        [Column("hdl_chart")]
        public string Chart { get; set; } = string.Empty;                //차트번호
        [Column("hdl_jinchal")]
        public string Jinchal { get; set; } = string.Empty;              //진찰번호
        /// <summary>
        /// Docname and Docmeonheo start as empty strings. An object built in code and never filled
        /// therefore carries empty text rather than null, although whatever a loader assigns when
        /// reading a row replaces that initial value.
        /// </summary>
        [Column("hdl_docname")]
        public string Docname { get; set; } = string.Empty;              //명의 성명
        [Column("hdl_docmeonheo")]
        public string Docmeonheo { get; set; } = string.Empty;             //명의 면허번호번호
        /// <summary>
        /// Suname, Sex and Birthday are all strings. Birthday is not a DateTime, so nothing here
        /// parses it, and a value such as "20230231" is held without any calendar check.
        /// </summary>
        [Column("hdl_suname")]
        public string Suname { get; set; } = string.Empty;               //환자 성명
        [Column("hdl_sex")]
        public string Sex { get; set; } = string.Empty;                  //환자 성별
        [Column("hdl_birthday")]
        public string Birthday { get; set; } = string.Empty;               //환자 생년월일
        /// <summary>
        /// Ibymd is text like every other date in this class. Comparing two of them as strings
        /// matches calendar order only when all values share one fixed-width,
        /// most-significant-first layout.
        /// </summary>
        [Column("hdl_ibymd")]
        public string Ibymd { get; set; } = string.Empty;                //내원년월일        
        /// <summary>
        /// Skcode and Skname form a code/name pair with no link enforced between them, so changing
        /// one without the other leaves them disagreeing. The same pairing recurs below with the
        /// He, Br, Li, St, Lu, Tu and Di prefixes, each mapped to its own columns.
        /// </summary>
        [Column("hdl_skcode")]
        public string Skcode { get; set; } = string.Empty;               //상병분류기호
        [Column("hdl_skname")]
        public string Skname { get; set; } = string.Empty;
        /// <summary>
        /// Hosgubun and Status are free strings. Nothing in this class limits them to a set of
        /// values, so the meaning of each value depends entirely on the code that writes and reads
        /// it.
        /// </summary>
        [Column("hdl_hosgubun")]
        public string Hosgubun { get; set; } = string.Empty;             //요양종별구분        
        [Column("hdl_status")]
        public string Status { get; set; } = string.Empty;
        /// <summary>
        /// Count stands apart from Count1 to Count6. This class does not keep Count equal to their
        /// sum or to anything else, so any such relation has to be maintained by whoever sets them.
        /// As ints, each is capped at 2,147,483,647.
        /// </summary>
        [Column("hdl_count")]
        public int Count { get; set; }
        /// <summary>
        /// The property name puts the slot digit last (Count1) while the column puts it right after
        /// the prefix (hdl_1_count). Every slotted group follows this split, so a further slot
        /// would need both spellings, e.g. Count7 with hdl_7_count.
        /// </summary>
        [Column("hdl_1_count")]
        public int Count1 { get; set; }
        [Column("hdl_2_count")]
        public int Count2 { get; set; }
        [Column("hdl_3_count")]
        public int Count3 { get; set; }
        [Column("hdl_4_count")]
        public int Count4 { get; set; }
        [Column("hdl_5_count")]
        public int Count5 { get; set; }
        [Column("hdl_6_count")]
        public int Count6 { get; set; }
        /// <summary>
        /// Gubun1 to Gubun6 line up with Count1 to Count6 only through the shared digit; no
        /// structure in the class ties slot n of one group to slot n of another.
        /// </summary>
        [Column("hdl_1_gubun")]
        public string Gubun1 { get; set; } = string.Empty;               //초회혈액투석기간
        [Column("hdl_2_gubun")]
        public string Gubun2 { get; set; } = string.Empty;               //초회혈액투석기간
        [Column("hdl_3_gubun")]
        public string Gubun3 { get; set; } = string.Empty;               //초회혈액투석기간
        [Column("hdl_4_gubun")]
        public string Gubun4 { get; set; } = string.Empty;               //초회혈액투석기간
        [Column("hdl_5_gubun")]
        public string Gubun5 { get; set; } = string.Empty;               //초회혈액투석기간
        [Column("hdl_6_gubun")]
        public string Gubun6 { get; set; } = string.Empty;               //초회혈액투석기간
        /// <summary>
        /// First1/Firstymd1 and First2/Firstymd2 are a two-slot group whose columns put the number
        /// at the end (hdl_first1, hdl_firstymd1), unlike the hdl_N_ form of the six-slot groups.
        /// Using the hdl_N_ pattern here would name different columns.
        /// </summary>
        [Column("hdl_first1")]
        public string First1 { get; set; } = string.Empty;               //초회혈액투석기간
        [Column("hdl_firstymd1")]
        public string Firstymd1 { get; set; } = string.Empty;            //투석 시작일
        [Column("hdl_first2")]
        public string First2 { get; set; } = string.Empty;               //초회혈액투석기간
        [Column("hdl_firstymd2")]
        public string Firstymd2 { get; set; } = string.Empty;            //투석 시작일
        /// <summary>
        /// Cause is a single string rather than slotted, so one value is kept per record. Height
        /// below is a double, so a value like 172.5 keeps its fraction. An object created without a
        /// height holds 0, which cannot be told apart from a stored 0.
        /// </summary>
        [Column("hdl_cause")]
        public string Cause { get; set; } = string.Empty;                //원인-신대체요법 1  (내과용)
        [Column("hdl_height")]
        public double Height { get; set; }                  //키
        //순환기계
        [Column("hdl_heart")]
        public string Heart { get; set; } = string.Empty;                //심초음파
        /// <summary>
        /// From Heart onward, each block has the same shape: a lead string (Heart, then Brain,
        /// Liver, Stomach, Lungs, Tumor, Diabetic), a code and name pair, and one or more Gubun
        /// strings. Each block maps to columns with its own short prefix.
        /// </summary>
        [Column("hdl_he_skcode")]
        public string HeSkcode { get; set; } = string.Empty;               //상병분류기호
        [Column("hdl_he_skname")]
        public string HeSkname { get; set; } = string.Empty;
        /// <summary>
        /// Only the heart block carries four Gubun fields, HeGubun1 to HeGubun4. These are numbered
        /// at the end in both the property and the column (hdl_he_gubun1), while every later block
        /// has exactly one unnumbered Gubun.
        /// </summary>
        [Column("hdl_he_gubun1")]
        public string HeGubun1 { get; set; } = string.Empty;               //적정성 적용창
        [Column("hdl_he_gubun2")]
        public string HeGubun2 { get; set; } = string.Empty;
        [Column("hdl_he_gubun3")]
        public string HeGubun3 { get; set; } = string.Empty;
        [Column("hdl_he_gubun4")]
        public string HeGubun4 { get; set; } = string.Empty;
        //신경계
        [Column("hdl_brain")]
        public string Brain { get; set; } = string.Empty;                //뇌영상
        /// <summary>
        /// BrSkcode/BrSkname and the matching pairs in later blocks have the same shape as
        /// Skcode/Skname but map to separate columns. The main code and each block's code are
        /// therefore stored independently and may hold different values.
        /// </summary>
        [Column("hdl_br_skcode")]
        public string BrSkcode { get; set; } = string.Empty;               //상병분류기호
        [Column("hdl_br_skname")]
        public string BrSkname { get; set; } = string.Empty;
        [Column("hdl_br_gubun")]
        public string BrGubun { get; set; } = string.Empty;                //적정성 적용 창
        //간장
        [Column("hdl_liver")]
        public string Liver { get; set; } = string.Empty;                //간기능
        [Column("hdl_li_skcode")]
        public string LiSkcode { get; set; } = string.Empty;               //상병분류기호
        [Column("hdl_li_skname")]
        public string LiSkname { get; set; } = string.Empty;
        [Column("hdl_li_gubun")]
        public string LiGubun { get; set; } = string.Empty;                //적정성 적용 창
        //위장관계
        [Column("hdl_stomach")]
        public string Stomach { get; set; } = string.Empty;               //위 내시경
        /// <summary>
        /// The St, Lu, Tu and Di blocks have no trailing comments but mirror the Li block field for
        /// field. Only the column prefix changes, to st_, lu_, tu_ and di_.
        /// </summary>
        [Column("hdl_st_skcode")]
        public string StSkcode { get; set; } = string.Empty;
        [Column("hdl_st_skname")]
        public string StSkname { get; set; } = string.Empty;
        [Column("hdl_st_gubun")]
        public string StGubun { get; set; } = string.Empty;
        //폐
        [Column("hdl_lungs")]
        public string Lungs { get; set; } = string.Empty;                //폐기능 검사
        [Column("hdl_lu_skcode")]
        public string LuSkcode { get; set; } = string.Empty;
        [Column("hdl_lu_skname")]
        public string LuSkname { get; set; } = string.Empty;
        [Column("hdl_lu_gubun")]
        public string LuGubun { get; set; } = string.Empty;
        //종양
        [Column("hdl_tumor")]
        public string Tumor { get; set; } = string.Empty;                //종양
        [Column("hdl_tu_skcode")]
        public string TuSkcode { get; set; } = string.Empty;
        [Column("hdl_tu_skname")]
        public string TuSkname { get; set; } = string.Empty;
        [Column("hdl_tu_gubun")]
        public string TuGubun { get; set; } = string.Empty;
        //당뇨병
        [Column("hdl_diabetic")]
        public string Diabetic { get; set; } = string.Empty;               //당뇨병
        [Column("hdl_di_skcode")]
        public string DiSkcode { get; set; } = string.Empty;
        [Column("hdl_di_skname")]
        public string DiSkname { get; set; } = string.Empty;
        [Column("hdl_di_gubun")]
        public string DiGubun { get; set; } = string.Empty;
        //장애등급        
        [Column("hdl_disability")]
        public string Disability { get; set; } = string.Empty;              //장애 진단 여부
        /// <summary>
        /// Disability and Distype hold one value per record, while the WgCheck fields below repeat
        /// once per slot.
        /// </summary>
        [Column("hdl_distype")]
        public string Distype { get; set; } = string.Empty;               //장애 Type
        /// <summary>
        /// WgCheck1 to WgCheck6 map to hdl_N_wg_check columns. As with the other slotted groups,
        /// only the digit links WgCheckN to slot N of Count, Gubun and the lab groups.
        /// </summary>
        [Column("hdl_1_wg_check")]
        public string WgCheck1 { get; set; } = string.Empty;                 //근무 제한 여부 
        [Column("hdl_2_wg_check")]
        public string WgCheck2 { get; set; } = string.Empty;
        [Column("hdl_3_wg_check")]
        public string WgCheck3 { get; set; } = string.Empty;
        [Column("hdl_4_wg_check")]
        public string WgCheck4 { get; set; } = string.Empty;
        [Column("hdl_5_wg_check")]
        public string WgCheck5 { get; set; } = string.Empty;
        [Column("hdl_6_wg_check")]
        public string WgCheck6 { get; set; } = string.Empty;
        /// <summary>
        /// Each slot n has Appropriaten and ApDaten together, plus two doubles further down. For
        /// slot 3 that is Appropriate3, ApDate3, ApValue3_1 and ApValue3_2, mapped to
        /// hdl_3_appropriate, hdl_3_ap_date, hdl_3_ap_value1 and hdl_3_ap_value2.
        /// </summary>
        [Column("hdl_1_appropriate")]
        public string Appropriate1 { get; set; } = string.Empty;             //개수(Ap/Year/Weeks)
        [Column("hdl_1_ap_date")]
        public string ApDate1 { get; set; } = string.Empty;                  //검사일자
        [Column("hdl_2_appropriate")]
        public string Appropriate2 { get; set; } = string.Empty;
        [Column("hdl_2_ap_date")]
        public string ApDate2 { get; set; } = string.Empty;
        [Column("hdl_3_appropriate")]
        public string Appropriate3 { get; set; } = string.Empty;
        [Column("hdl_3_ap_date")]
        public string ApDate3 { get; set; } = string.Empty;
        [Column("hdl_4_appropriate")]
        public string Appropriate4 { get; set; } = string.Empty;
        [Column("hdl_4_ap_date")]
        public string ApDate4 { get; set; } = string.Empty;
        [Column("hdl_5_appropriate")]
        public string Appropriate5 { get; set; } = string.Empty;
        [Column("hdl_5_ap_date")]
        public string ApDate5 { get; set; } = string.Empty;
        [Column("hdl_6_appropriate")]
        public string Appropriate6 { get; set; } = string.Empty;
        [Column("hdl_6_ap_date")]
        public string ApDate6 { get; set; } = string.Empty;
        /// <summary>
        /// In ApValueN_M the first digit is the slot and the second picks one of two values. The
        /// column writes this as hdl_N_ap_valueM, so ApValue2_1 maps to hdl_2_ap_value1. Being
        /// doubles, a value like 1.2 is stored as the nearest binary fraction, and exact equality
        /// checks on computed values can fail.
        /// </summary>
        [Column("hdl_1_ap_value1")]
        public double ApValue1_1 { get; set; }
        [Column("hdl_1_ap_value2")]
        public double ApValue1_2 { get; set; }
        [Column("hdl_2_ap_value1")]
        public double ApValue2_1 { get; set; }
        [Column("hdl_2_ap_value2")]
        public double ApValue2_2 { get; set; }
        [Column("hdl_3_ap_value1")]
        public double ApValue3_1 { get; set; }
        [Column("hdl_3_ap_value2")]
        public double ApValue3_2 { get; set; }
        [Column("hdl_4_ap_value1")]
        public double ApValue4_1 { get; set; }
        [Column("hdl_4_ap_value2")]
        public double ApValue4_2 { get; set; }
        [Column("hdl_5_ap_value1")]
        public double ApValue5_1 { get; set; }
        [Column("hdl_5_ap_value2")]
        public double ApValue5_2 { get; set; }
        [Column("hdl_6_ap_value1")]
        public double ApValue6_1 { get; set; }
        [Column("hdl_6_ap_value2")]
        public double ApValue6_2 { get; set; }
        /// <summary>
        /// BeforeWeight and AfterWeight come as one pair per slot, both doubles. Subtracting two
        /// weights with one decimal place can land a tiny amount off the expected decimal, so
        /// results need rounding before display or comparison.
        /// </summary>
        [Column("hdl_1_before_weight")]
        public double BeforeWeight1 { get; set; }                 //투석전 체중 (최종차월)
        /// <summary>
        /// AfterWeightN is its own stored value, not derived from BeforeWeightN. Both start at 0,
        /// so a slot with no weights entered gives a difference of 0 rather than a missing value.
        /// </summary>
        [Column("hdl_1_after_weight")]
        public double AfterWeight1 { get; set; }                  //투석중 체중 (금차년월)
        [Column("hdl_2_before_weight")]
        public double BeforeWeight2 { get; set; }
        [Column("hdl_2_after_weight")]
        public double AfterWeight2 { get; set; }
        [Column("hdl_3_before_weight")]
        public double BeforeWeight3 { get; set; }
        [Column("hdl_3_after_weight")]
        public double AfterWeight3 { get; set; }
        [Column("hdl_4_before_weight")]
        public double BeforeWeight4 { get; set; }
        [Column("hdl_4_after_weight")]
        public double AfterWeight4 { get; set; }
        [Column("hdl_5_before_weight")]
        public double BeforeWeight5 { get; set; }
        [Column("hdl_5_after_weight")]
        public double AfterWeight5 { get; set; }
        [Column("hdl_6_before_weight")]
        public double BeforeWeight6 { get; set; }
        [Column("hdl_6_after_weight")]
        public double AfterWeight6 { get; set; }
        /// <summary>
        /// Vas names use two digits plus an optional _1. In Vas23_1, the 2 is the slot, the 3 picks
        /// one of three items, and _1 marks the companion string; it maps to hdl_2_vas_3_1. Each
        /// slot therefore has six Vas strings, 36 in all.
        /// </summary>
        [Column("hdl_1_vas_1")]
        public string Vas11 { get; set; } = string.Empty;                            //훈련만족도
        [Column("hdl_1_vas_1_1")]
        public string Vas11_1 { get; set; } = string.Empty;
        [Column("hdl_1_vas_2")]
        public string Vas12 { get; set; } = string.Empty;                            //시설만족도
        [Column("hdl_1_vas_2_1")]
        public string Vas12_1 { get; set; } = string.Empty;
        [Column("hdl_1_vas_3")]
        public string Vas13 { get; set; } = string.Empty;                            //의료진만족도
        [Column("hdl_1_vas_3_1")]
        public string Vas13_1 { get; set; } = string.Empty;
        /// <summary>
        /// Slots 2 to 6 repeat the slot-1 layout without trailing comments. The second digit keeps
        /// the same position in every slot, so Vas21, Vas31 through Vas61 are the same item number
        /// across slots.
        /// </summary>
        [Column("hdl_2_vas_1")]
        public string Vas21 { get; set; } = string.Empty;
        [Column("hdl_2_vas_1_1")]
        public string Vas21_1 { get; set; } = string.Empty;
        [Column("hdl_2_vas_2")]
        public string Vas22 { get; set; } = string.Empty;
        [Column("hdl_2_vas_2_1")]
        public string Vas22_1 { get; set; } = string.Empty;
        [Column("hdl_2_vas_3")]
        public string Vas23 { get; set; } = string.Empty;
        [Column("hdl_2_vas_3_1")]
        public string Vas23_1 { get; set; } = string.Empty;
        [Column("hdl_3_vas_1")]
        public string Vas31 { get; set; } = string.Empty;
        [Column("hdl_3_vas_1_1")]
        public string Vas31_1 { get; set; } = string.Empty;
        [Column("hdl_3_vas_2")]
        public string Vas32 { get; set; } = string.Empty;
        [Column("hdl_3_vas_2_1")]
        public string Vas32_1 { get; set; } = string.Empty;
        [Column("hdl_3_vas_3")]
        public string Vas33 { get; set; } = string.Empty;
        [Column("hdl_3_vas_3_1")]
        public string Vas33_1 { get; set; } = string.Empty;
        [Column("hdl_4_vas_1")]
        public string Vas41 { get; set; } = string.Empty;
        [Column("hdl_4_vas_1_1")]
        public string Vas41_1 { get; set; } = string.Empty;
        [Column("hdl_4_vas_2")]
        public string Vas42 { get; set; } = string.Empty;
        [Column("hdl_4_vas_2_1")]
        public string Vas42_1 { get; set; } = string.Empty;
        [Column("hdl_4_vas_3")]
        public string Vas43 { get; set; } = string.Empty;
        [Column("hdl_4_vas_3_1")]
        public string Vas43_1 { get; set; } = string.Empty;
        [Column("hdl_5_vas_1")]
        public string Vas51 { get; set; } = string.Empty;
        [Column("hdl_5_vas_1_1")]
        public string Vas51_1 { get; set; } = string.Empty;
        [Column("hdl_5_vas_2")]
        public string Vas52 { get; set; } = string.Empty;
        [Column("hdl_5_vas_2_1")]
        public string Vas52_1 { get; set; } = string.Empty;
        [Column("hdl_5_vas_3")]
        public string Vas53 { get; set; } = string.Empty;
        [Column("hdl_5_vas_3_1")]
        public string Vas53_1 { get; set; } = string.Empty;
        [Column("hdl_6_vas_1")]
        public string Vas61 { get; set; } = string.Empty;
        [Column("hdl_6_vas_1_1")]
        public string Vas61_1 { get; set; } = string.Empty;
        [Column("hdl_6_vas_2")]
        public string Vas62 { get; set; } = string.Empty;
        [Column("hdl_6_vas_2_1")]
        public string Vas62_1 { get; set; } = string.Empty;
        [Column("hdl_6_vas_3")]
        public string Vas63 { get; set; } = string.Empty;
        [Column("hdl_6_vas_3_1")]
        public string Vas63_1 { get; set; } = string.Empty;
        //투석
        [Column("hdl_1_hb_value")]
        public double HbValue1 { get; set; }                     //Hb 검사결과
        /// <summary>
        /// Each Hb slot has three parts: HbValueN as a double, HbN as a string and HbDateN as a
        /// string. These map to hdl_N_hb_value, hdl_N_hb and hdl_N_hb_date, so slot 4 is HbValue4,
        /// Hb4 and HbDate4.
        /// </summary>
        [Column("hdl_1_hb")]
        public string Hb1 { get; set; } = string.Empty;                     //Hb 지급여부
        /// <summary>
        /// HbDateN is text, so its empty default is the only marker of no date. A default HbValueN
        /// of 0 alongside an empty date is the state of a slot nothing has written.
        /// </summary>
        [Column("hdl_1_hb_date")]
        public string HbDate1 { get; set; } = string.Empty;                 //검사일자
        [Column("hdl_2_hb_value")]
        public double HbValue2 { get; set; }
        [Column("hdl_2_hb")]
        public string Hb2 { get; set; } = string.Empty;
        [Column("hdl_2_hb_date")]
        public string HbDate2 { get; set; } = string.Empty;
        [Column("hdl_3_hb_value")]
        public double HbValue3 { get; set; }
        [Column("hdl_3_hb")]
        public string Hb3 { get; set; } = string.Empty;
        [Column("hdl_3_hb_date")]
        public string HbDate3 { get; set; } = string.Empty;
        [Column("hdl_4_hb_value")]
        public double HbValue4 { get; set; }
        [Column("hdl_4_hb")]
        public string Hb4 { get; set; } = string.Empty;
        [Column("hdl_4_hb_date")]
        public string HbDate4 { get; set; } = string.Empty;
        [Column("hdl_5_hb_value")]
        public double HbValue5 { get; set; }
        [Column("hdl_5_hb")]
        public string Hb5 { get; set; } = string.Empty;
        [Column("hdl_5_hb_date")]
        public string HbDate5 { get; set; } = string.Empty;
        [Column("hdl_6_hb_value")]
        public double HbValue6 { get; set; }
        [Column("hdl_6_hb")]
        public string Hb6 { get; set; } = string.Empty;
        [Column("hdl_6_hb_date")]
        public string HbDate6 { get; set; } = string.Empty;
        /// <summary>
        /// Plt and Tp are string-only per slot, with no numeric value or date field. Unlike Hb, any
        /// reading for them is not held in this class.
        /// </summary>
        [Column("hdl_1_plt")]
        public string Plt1 { get; set; } = string.Empty;                     //PLT 검사여부
        [Column("hdl_2_plt")]
        public string Plt2 { get; set; } = string.Empty;
        [Column("hdl_3_plt")]
        public string Plt3 { get; set; } = string.Empty;
        [Column("hdl_4_plt")]
        public string Plt4 { get; set; } = string.Empty;
        [Column("hdl_5_plt")]
        public string Plt5 { get; set; } = string.Empty;
        [Column("hdl_6_plt")]
        public string Plt6 { get; set; } = string.Empty;
        [Column("hdl_1_tp")]
        public string Tp1 { get; set; } = string.Empty;                     //TP 검사여부
        [Column("hdl_2_tp")]
        public string Tp2 { get; set; } = string.Empty;
        [Column("hdl_3_tp")]
        public string Tp3 { get; set; } = string.Empty;
        [Column("hdl_4_tp")]
        public string Tp4 { get; set; } = string.Empty;
        [Column("hdl_5_tp")]
        public string Tp5 { get; set; } = string.Empty;
        [Column("hdl_6_tp")]
        public string Tp6 { get; set; } = string.Empty;
        [Column("hdl_1_alb_value")]
        public double AlbValue1 { get; set; }                    //Alb 검사결과
        /// <summary>
        /// Alb pairs a double with a string in each slot but has no date field. An Alb reading is
        /// tied to a time only through its slot digit.
        /// </summary>
        [Column("hdl_1_alb")]
        public string Alb1 { get; set; } = string.Empty;                    //Alb 지급여부
        [Column("hdl_2_alb_value")]
        public double AlbValue2 { get; set; }
        [Column("hdl_2_alb")]
        public string Alb2 { get; set; } = string.Empty;
        [Column("hdl_3_alb_value")]
        public double AlbValue3 { get; set; }
        [Column("hdl_3_alb")]
        public string Alb3 { get; set; } = string.Empty;
        [Column("hdl_4_alb_value")]
        public double AlbValue4 { get; set; }
        [Column("hdl_4_alb")]
        public string Alb4 { get; set; } = string.Empty;
        [Column("hdl_5_alb_value")]
        public double AlbValue5 { get; set; }
        [Column("hdl_5_alb")]
        public string Alb5 { get; set; } = string.Empty;
        [Column("hdl_6_alb_value")]
        public double AlbValue6 { get; set; }
        [Column("hdl_6_alb")]
        public string Alb6 { get; set; } = string.Empty;
        /// <summary>
        /// Glu, Bun, Ua, Na, K, Tibc, Fe, Ferritin, Pth, Hba1c and Chestpa are each six strings
        /// with no numeric partner here. Cre, like Alb, pairs each string with a double.
        /// </summary>
        [Column("hdl_1_glu")]
        public string Glu1 { get; set; } = string.Empty;                    //Glu 지급여부
        [Column("hdl_2_glu")]
        public string Glu2 { get; set; } = string.Empty;
        [Column("hdl_3_glu")]
        public string Glu3 { get; set; } = string.Empty;
        [Column("hdl_4_glu")]
        public string Glu4 { get; set; } = string.Empty;
        [Column("hdl_5_glu")]
        public string Glu5 { get; set; } = string.Empty;
        [Column("hdl_6_glu")]
        public string Glu6 { get; set; } = string.Empty;
        [Column("hdl_1_bun")]
        public string Bun1 { get; set; } = string.Empty;                     //Bun 지급여부
        [Column("hdl_2_bun")]
        public string Bun2 { get; set; } = string.Empty;
        [Column("hdl_3_bun")]
        public string Bun3 { get; set; } = string.Empty;
        [Column("hdl_4_bun")]
        public string Bun4 { get; set; } = string.Empty;
        [Column("hdl_5_bun")]
        public string Bun5 { get; set; } = string.Empty;
        [Column("hdl_6_bun")]
        public string Bun6 { get; set; } = string.Empty;
        /// <summary>
        /// CreValueN and CreN sit together for each slot in the same value-then-string order as
        /// Alb, mapped to hdl_N_cre_value and hdl_N_cre.
        /// </summary>
        [Column("hdl_1_cre_value")]
        public double CreValue1 { get; set; }
        [Column("hdl_1_cre")]
        public string Cre1 { get; set; } = string.Empty;                     //Cre 지급여부
        [Column("hdl_2_cre_value")]
        public double CreValue2 { get; set; }
        [Column("hdl_2_cre")]
        public string Cre2 { get; set; } = string.Empty;
        [Column("hdl_3_cre_value")]
        public double CreValue3 { get; set; }
        [Column("hdl_3_cre")]
        public string Cre3 { get; set; } = string.Empty;
        [Column("hdl_4_cre_value")]
        public double CreValue4 { get; set; }
        [Column("hdl_4_cre")]
        public string Cre4 { get; set; } = string.Empty;
        [Column("hdl_5_cre_value")]
        public double CreValue5 { get; set; }
        [Column("hdl_5_cre")]
        public string Cre5 { get; set; } = string.Empty;
        [Column("hdl_6_cre_value")]
        public double CreValue6 { get; set; }
        [Column("hdl_6_cre")]
        public string Cre6 { get; set; } = string.Empty;
        [Column("hdl_1_ua")]
        public string Ua1 { get; set; } = string.Empty;                      //UA 지급여부
        [Column("hdl_2_ua")]
        public string Ua2 { get; set; } = string.Empty;
        [Column("hdl_3_ua")]
        public string Ua3 { get; set; } = string.Empty;
        [Column("hdl_4_ua")]
        public string Ua4 { get; set; } = string.Empty;
        [Column("hdl_5_ua")]
        public string Ua5 { get; set; } = string.Empty;
        [Column("hdl_6_ua")]
        public string Ua6 { get; set; } = string.Empty;
        [Column("hdl_1_na")]
        public string Na1 { get; set; } = string.Empty;                      //Na 지급여부
        [Column("hdl_2_na")]
        public string Na2 { get; set; } = string.Empty;
        [Column("hdl_3_na")]
        public string Na3 { get; set; } = string.Empty;
        [Column("hdl_4_na")]
        public string Na4 { get; set; } = string.Empty;
        [Column("hdl_5_na")]
        public string Na5 { get; set; } = string.Empty;
        [Column("hdl_6_na")]
        public string Na6 { get; set; } = string.Empty;
        [Column("hdl_1_k")]
        public string K1 { get; set; } = string.Empty;                       //K 지급여부
        [Column("hdl_2_k")]
        public string K2 { get; set; } = string.Empty;
        [Column("hdl_3_k")]
        public string K3 { get; set; } = string.Empty;
        [Column("hdl_4_k")]
        public string K4 { get; set; } = string.Empty;
        [Column("hdl_5_k")]
        public string K5 { get; set; } = string.Empty;
        [Column("hdl_6_k")]
        public string K6 { get; set; } = string.Empty;
        /// <summary>
        /// Each Ca/P slot holds five fields: CaValueN and PValueN as doubles, one CapN string, and
        /// separate CaDateN and PDateN. The two readings in a slot can carry different dates while
        /// sharing one Cap string, whose column is hdl_N_cap.
        /// </summary>
        [Column("hdl_1_ca_value")]
        public double CaValue1 { get; set; }
        [Column("hdl_1_cap")]
        public string Cap1 { get; set; } = string.Empty;
        [Column("hdl_1_ca_date")]
        public string CaDate1 { get; set; } = string.Empty;
        [Column("hdl_1_p_value")]
        public double PValue1 { get; set; }
        [Column("hdl_1_p_date")]
        public string PDate1 { get; set; } = string.Empty;
        [Column("hdl_2_ca_value")]
        public double CaValue2 { get; set; }
        [Column("hdl_2_cap")]
        public string Cap2 { get; set; } = string.Empty;
        [Column("hdl_2_ca_date")]
        public string CaDate2 { get; set; } = string.Empty;
        [Column("hdl_2_p_value")]
        public double PValue2 { get; set; }
        [Column("hdl_2_p_date")]
        public string PDate2 { get; set; } = string.Empty;
        [Column("hdl_3_ca_value")]
        public double CaValue3 { get; set; }
        [Column("hdl_3_cap")]
        public string Cap3 { get; set; } = string.Empty;
        [Column("hdl_3_ca_date")]
        public string CaDate3 { get; set; } = string.Empty;
        [Column("hdl_3_p_value")]
        public double PValue3 { get; set; }
        [Column("hdl_3_p_date")]
        public string PDate3 { get; set; } = string.Empty;
        [Column("hdl_4_ca_value")]
        public double CaValue4 { get; set; }
        [Column("hdl_4_cap")]
        public string Cap4 { get; set; } = string.Empty;
        [Column("hdl_4_ca_date")]
        public string CaDate4 { get; set; } = string.Empty;
        [Column("hdl_4_p_value")]
        public double PValue4 { get; set; }
        [Column("hdl_4_p_date")]
        public string PDate4 { get; set; } = string.Empty;
        [Column("hdl_5_ca_value")]
        public double CaValue5 { get; set; }
        [Column("hdl_5_cap")]
        public string Cap5 { get; set; } = string.Empty;
        [Column("hdl_5_ca_date")]
        public string CaDate5 { get; set; } = string.Empty;
        [Column("hdl_5_p_value")]
        public double PValue5 { get; set; }
        [Column("hdl_5_p_date")]
        public string PDate5 { get; set; } = string.Empty;
        [Column("hdl_6_ca_value")]
        public double CaValue6 { get; set; }
        [Column("hdl_6_cap")]
        public string Cap6 { get; set; } = string.Empty;
        [Column("hdl_6_ca_date")]
        public string CaDate6 { get; set; } = string.Empty;
        [Column("hdl_6_p_value")]
        public double PValue6 { get; set; }
        [Column("hdl_6_p_date")]
        public string PDate6 { get; set; } = string.Empty;
        /// <summary>
        /// From Tibc through Chestpa, every group keeps its columns in the hdl_N_name form, one
        /// string per slot and nothing else.
        /// </summary>
        [Column("hdl_1_tibc")]
        public string Tibc1 { get; set; } = string.Empty;                    //TIBC 지급여부
        [Column("hdl_2_tibc")]
        public string Tibc2 { get; set; } = string.Empty;
        [Column("hdl_3_tibc")]
        public string Tibc3 { get; set; } = string.Empty;
        [Column("hdl_4_tibc")]
        public string Tibc4 { get; set; } = string.Empty;
        [Column("hdl_5_tibc")]
        public string Tibc5 { get; set; } = string.Empty;
        [Column("hdl_6_tibc")]
        public string Tibc6 { get; set; } = string.Empty;
        [Column("hdl_1_fe")]
        public string Fe1 { get; set; } = string.Empty;                      //Fe 지급여부
        [Column("hdl_2_fe")]
        public string Fe2 { get; set; } = string.Empty;
        [Column("hdl_3_fe")]
        public string Fe3 { get; set; } = string.Empty;
        [Column("hdl_4_fe")]
        public string Fe4 { get; set; } = string.Empty;
        [Column("hdl_5_fe")]
        public string Fe5 { get; set; } = string.Empty;
        [Column("hdl_6_fe")]
        public string Fe6 { get; set; } = string.Empty;
        [Column("hdl_1_ferritin")]
        public string Ferritin1 { get; set; } = string.Empty;                //Ferritin 지급여부
        [Column("hdl_2_ferritin")]
        public string Ferritin2 { get; set; } = string.Empty;
        [Column("hdl_3_ferritin")]
        public string Ferritin3 { get; set; } = string.Empty;
        [Column("hdl_4_ferritin")]
        public string Ferritin4 { get; set; } = string.Empty;
        [Column("hdl_5_ferritin")]
        public string Ferritin5 { get; set; } = string.Empty;
        [Column("hdl_6_ferritin")]
        public string Ferritin6 { get; set; } = string.Empty;
        [Column("hdl_1_pth")]
        public string Pth1 { get; set; } = string.Empty;                     //PTH 지급여부
        [Column("hdl_2_pth")]
        public string Pth2 { get; set; } = string.Empty;
        [Column("hdl_3_pth")]
        public string Pth3 { get; set; } = string.Empty;
        [Column("hdl_4_pth")]
        public string Pth4 { get; set; } = string.Empty;
        [Column("hdl_5_pth")]
        public string Pth5 { get; set; } = string.Empty;
        [Column("hdl_6_pth")]
        public string Pth6 { get; set; } = string.Empty;
        [Column("hdl_1_hba1c")]
        public string Hba1c1 { get; set; } = string.Empty;                    //HbA1c 지급여부
        [Column("hdl_2_hba1c")]
        public string Hba1c2 { get; set; } = string.Empty;
        [Column("hdl_3_hba1c")]
        public string Hba1c3 { get; set; } = string.Empty;
        [Column("hdl_4_hba1c")]
        public string Hba1c4 { get; set; } = string.Empty;
        [Column("hdl_5_hba1c")]
        public string Hba1c5 { get; set; } = string.Empty;
        [Column("hdl_6_hba1c")]
        public string Hba1c6 { get; set; } = string.Empty;
        [Column("hdl_1_chestpa")]
        public string Chestpa1 { get; set; } = string.Empty;                     //Chest PA 지급여부
        [Column("hdl_2_chestpa")]
        public string Chestpa2 { get; set; } = string.Empty;
        [Column("hdl_3_chestpa")]
        public string Chestpa3 { get; set; } = string.Empty;
        [Column("hdl_4_chestpa")]
        public string Chestpa4 { get; set; } = string.Empty;
        [Column("hdl_5_chestpa")]
        public string Chestpa5 { get; set; } = string.Empty;
        [Column("hdl_6_chestpa")]
        public string Chestpa6 { get; set; } = string.Empty;
        /// <summary>
        /// Hbsag, Hbsab, Hcvab and Ekg are not slotted: each has one string and one month string.
        /// Only a single value per record can be held, with no per-slot copy.
        /// </summary>
        [Column("hdl_hbsag")]
        public string Hbsag { get; set; } = string.Empty;                        //Hbsag 지급여부
        /// <summary>
        /// Month fields are text too, so "3" and "03" are different values and will not match each
        /// other in a string comparison.
        /// </summary>
        [Column("hdl_hbsag_month")]
        public string HbsagMonth { get; set; } = string.Empty;                   //검사월
        [Column("hdl_hbsab")]
        public string Hbsab { get; set; } = string.Empty;                        //Hbsab 지급여부
        [Column("hdl_hbsab_month")]
        public string HbsabMonth { get; set; } = string.Empty;                   //검사월
        [Column("hdl_hcvab")]
        public string Hcvab { get; set; } = string.Empty;                        //HCVab 지급여부
        [Column("hdl_hcvab_month")]
        public string HcvabMonth { get; set; } = string.Empty;                   //검사월
        [Column("hdl_ekg")]
        public string Ekg { get; set; } = string.Empty;                          //EKG 지급여부
        [Column("hdl_ekg_month")]
        public string EkgMonth { get; set; } = string.Empty;                     //검사월
        /// <summary>
        /// Hdrug pairs a string with a date string per slot, in the same hdl_N_ shape as the other
        /// slotted groups.
        /// </summary>
        [Column("hdl_1_hdrug")]
        public string Hdrug1 { get; set; } = string.Empty;                      //지급여부
        [Column("hdl_1_hdrug_date")]
        public string HdrugDate1 { get; set; } = string.Empty;                  //투약일자
        [Column("hdl_2_hdrug")]
        public string Hdrug2 { get; set; } = string.Empty;
        [Column("hdl_2_hdrug_date")]
        public string HdrugDate2 { get; set; } = string.Empty;
        [Column("hdl_3_hdrug")]
        public string Hdrug3 { get; set; } = string.Empty;
        [Column("hdl_3_hdrug_date")]
        public string HdrugDate3 { get; set; } = string.Empty;
        [Column("hdl_4_hdrug")]
        public string Hdrug4 { get; set; } = string.Empty;
        [Column("hdl_4_hdrug_date")]
        public string HdrugDate4 { get; set; } = string.Empty;
        [Column("hdl_5_hdrug")]
        public string Hdrug5 { get; set; } = string.Empty;
        [Column("hdl_5_hdrug_date")]
        public string HdrugDate5 { get; set; } = string.Empty;
        [Column("hdl_6_hdrug")]
        public string Hdrug6 { get; set; } = string.Empty;
        [Column("hdl_6_hdrug_date")]
        public string HdrugDate6 { get; set; } = string.Empty;
        /// <summary>
        /// These fields hold one value per record. LabSatisfy is a double while ApSatisfy,
        /// CapSatisfy, HbSatisfy, HdrugSatisfy and LabImplement are strings, so code that sets them
        /// together must handle LabSatisfy as a number.
        /// </summary>
        [Column("hdl_ap_satisfy")]
        public string ApSatisfy { get; set; } = string.Empty;                    //Ap 적정성
        [Column("hdl_cap_satisfy")]
        public string CapSatisfy { get; set; } = string.Empty;                   //Cap 적정성
        [Column("hdl_lab_implement")]
        public string LabImplement { get; set; } = string.Empty;                 //수행여부
        [Column("hdl_lab_satisfy")]
        public double LabSatisfy { get; set; }                 //수행적정성
        [Column("hdl_hb_satisfy")]
        public string HbSatisfy { get; set; } = string.Empty;                    //hb 적정성
        [Column("hdl_hdrug_satisfy")]
        public string HdrugSatisfy { get; set; } = string.Empty;                 //투만 적정성
        /// <summary>
        /// Dc, the user fields and the three date strings are plain values. Nothing in this class
        /// fills them on insert, change or removal, so the code that saves a record has to set
        /// them. Their timestamp format is whatever that code writes.
        /// </summary>
        [Column("hdl_dc")]
        public string Dc { get; set; } = string.Empty;                           //삭제여부
        [Column("hdl_inuser")]
        public string Inuser { get; set; } = string.Empty;                       //입력자
        [Column("hdl_upuser")]
        public string Upuser { get; set; } = string.Empty;                       //수정자
        [Column("hdl_dcuser")]
        public string Dcuser { get; set; } = string.Empty;                       //삭제자
        [Column("hdl_indate")]
        public string Indate { get; set; } = string.Empty;                       //입력일시
        /// <summary>
        /// Update is an ordinary string property here. Its column is fixed as hdl_update, so
        /// renaming the property leaves the stored column unchanged.
        /// </summary>
        [Column("hdl_update")]
        public string Update { get; set; } = string.Empty;                       //수정일시
        [Column("hdl_dcdate")]
        public string Dcdate { get; set; } = string.Empty;                       //삭제일시
        /// <summary>
        /// Etc1 to Etc5 are extra strings that nothing in this class reads or writes. Like every
        /// string here they start empty, so unused ones carry empty text unless a loader assigns
        /// otherwise.
        /// </summary>
        [Column("hdl_etc1")]
        public string Etc1 { get; set; } = string.Empty;                         //예비1
        [Column("hdl_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("hdl_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("hdl_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("hdl_etc5")]
        public string Etc5 { get; set; } = string.Empty;
    }
}
