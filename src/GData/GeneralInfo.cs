/*
 * Maps one row of a table whose columns mostly start with gi_ onto a plain object with no
 * behaviour of its own. Each property's Column attribute fixes the column it binds to, and many
 * property names do not follow their column names. Counts are ints, amounts are doubles, and
 * codes, names and Ymd or time fields are strings. Strings start empty, except Section, which
 * starts as "0", and Enctype, which starts as "Y". Duplicate, Week, Section, Saup, Weibgu, Chart,
 * Yuhyung, Ackgubun, InYmd, Yulaek, Sutak and Saupkiho reuse the property names from DrugBill
 * under the gi_ prefix.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.GData
{
    /// <summary>
    /// Unlike DrugBill and ProcedureRecord, this class has no gidup column, so Duplicate is its
    /// first mapped property.
    /// </summary>
    public class GeneralInfo
    {
        [Column("gi_dup"                   )] public int     Duplicate { get; set; }
        [Column("gi_week"                  )] public string Week { get; set; } = "";
        [Column("gi_section"               )] public string Section { get; set; } = "0";
        /// <summary>
        /// Ilsu and Kigan are ints, so any fractional value must be rounded or truncated before it
        /// is assigned.
        /// </summary>
        [Column("gi_ilsu"                  )] public int     Ilsu { get; set; }
        [Column("gi_kigan"                 )] public int     Kigan { get; set; }
        /// <summary>
        /// The columns gi_1hap and gi_2hap have a digit after the prefix; a C# identifier cannot
        /// start with a digit, so the properties use words instead.
        /// </summary>
        [Column("gi_1hap"                  )] public double  FirstSum { get; set; }
        [Column("gi_2hap"                  )] public double  SecondSum { get; set; }
        /// <summary>
        /// Gasanyul is an int while Gasankum is a double; a value with a fraction placed in
        /// Gasanyul loses it, e.g. (int)7.5 is 7.
        /// </summary>
        [Column("gi_gasanyul"              )] public int     Gasanyul { get; set; }
        [Column("gi_gasankum"              )] public double  Gasankum { get; set; }
        [Column("gi_chong"                 )] public double  Chong { get; set; }
        /// <summary>
        /// BasePortion is bound to gi_bon; code that searches by column name will not find the
        /// property name.
        /// </summary>
        [Column("gi_bon"                   )] public double  BasePortion { get; set; }
        [Column("gi_chung"                 )] public double  Chung { get; set; }
        /// <summary>
        /// The haesu columns are ints, so they hold whole counts only and default to 0 on a new
        /// instance.
        /// </summary>
        [Column("gi_chohaesu"              )] public int     Chohaesu { get; set; }
        [Column("gi_chosimhaesu"           )] public int     ChosimHaeSu { get; set; }
        /// <summary>
        /// The names do not follow the columns: SecondaryCount reads gi_jaehaesu while JaeSimHaeSu
        /// reads gi_jaesimhaesu, so go by the column string when changing either.
        /// </summary>
        [Column("gi_jaehaesu"              )] public int     SecondaryCount { get; set; }
        [Column("gi_jaesimhaesu"           )] public int     JaeSimHaeSu { get; set; }
        [Column("gi_balhanghaesu"          )] public int     Balhanghaesu { get; set; }
        [Column("gi_ctchong"               )] public double  Ctchong { get; set; }
        [Column("gi_mrichong"              )] public double  Mrichong { get; set; }
        [Column("gi_jangkikum"             )] public double  Jangkikum { get; set; }
        /// <summary>
        /// ReimbursableAmount is bound to gi_daebulkum.
        /// </summary>
        [Column("gi_daebulkum"             )] public double  ReimbursableAmount { get; set; }
        [Column("gi_jinchalhaesu"          )] public int     Jinchalhaesu { get; set; }
        [Column("gi_jinchongkum"           )] public double  Jinchongkum { get; set; }
        [Column("gi_chachungkum"           )] public double  Chachungkum { get; set; }
        [Column("gi_chongkumak"            )] public double  Chongkumak { get; set; }
        /// <summary>
        /// From here the shared fields use the same property names as DrugBill and ProcedureRecord,
        /// each bound to its own prefixed column.
        /// </summary>
        [Column("gi_saup"                  )] public string Saup { get; set; } = "";
        [Column("gi_weibgu"                )] public string Weibgu { get; set; } = "";
        [Column("gi_chart"                 )] public string Chart { get; set; } = "";
        [Column("gi_yuhyung"               )] public string Yuhyung { get; set; } = "";
        /// <summary>
        /// Bchung, Bchong and Achong are doubles like the other totals, with the same binary
        /// rounding on sums.
        /// </summary>
        [Column("gi_bchung"                )] public double  Bchung { get; set; }
        [Column("gi_bchong"                )] public double  Bchong { get; set; }
        [Column("gi_achong"                )] public double  Achong { get; set; }
        [Column("gi_jiwon"                 )] public double  SupportAmount { get; set; }
        [Column("gi_ackgubun"              )] public string Ackgubun { get; set; } = "";
        /// <summary>
        /// InYmd and the other Ymd fields below are strings, so comparing them orders by
        /// characters, which follows numeric order only when every value has the same width.
        /// </summary>
        [Column("gi_inymd"                 )] public string InYmd { get; set; } = "";
        [Column("gi_jy"                    )] public string Jy { get; set; } = "";
        [Column("gi_yulaek"                )] public string Yulaek { get; set; } = "";
        [Column("gi_sutak"                 )] public string Sutak { get; set; } = "";
        [Column("gi_saupkiho"              )] public string Saupkiho { get; set; } = "";
        [Column("gi_jungno"                )] public string Jungno { get; set; } = "";
        [Column("gi_piboname"              )] public string Piboname { get; set; } = "";
        [Column("gi_suname"                )] public string Suname { get; set; } = "";
        [Column("gi_jumin"                 )] public string Jumin { get; set; } = "";
        [Column("gi_machino"               )] public string Machino { get; set; } = "";
        [Column("gi_naewonil"              )] public string Naewonil { get; set; } = "";
        [Column("gi_gongsangchk"           )] public string GongsangChk { get; set; } = "";
        [Column("gi_jongbl"                )] public string Jongbl { get; set; } = "";
        [Column("gi_machiname"             )] public string Machiname { get; set; } = "";
        [Column("gi_machijumin"            )] public string Machijumin { get; set; } = "";
        [Column("gi_ibymd"                 )] public string IbYmd { get; set; } = "";
        [Column("gi_chymd"                 )] public string ChYmd { get; set; } = "";
        [Column("gi_teymd"                 )] public string TeYmd { get; set; } = "";
        /// <summary>
        /// ChojinTime and TeTime are strings as well, so no time parsing or checking happens in
        /// this class.
        /// </summary>
        [Column("gi_chojintime"            )] public string ChojinTime { get; set; } = "";
        [Column("gi_tetime"                )] public string TeTime { get; set; } = "";
        [Column("gi_gongjechk"             )] public string GongjeChk { get; set; } = "";
        [Column("gi_gongjeno"              )] public string Gongjeno { get; set; } = "";
        [Column("gi_ilyun"                 )] public string Ilyun { get; set; } = "";
        [Column("gi_beforeilyun"           )] public string BeforeIlyun { get; set; } = "";
        [Column("gi_chunggu"               )] public string Chunggu { get; set; } = "";
        [Column("gi_simsachasu"            )] public string Simsachasu { get; set; } = "";
        [Column("gi_jupsuno"               )] public string Jupsuno { get; set; } = "";
        [Column("gi_nextilyun"             )] public string NextIlyun { get; set; } = "";
        [Column("gi_sayu"                  )] public string Sayu { get; set; } = "";
        [Column("gi_style"                 )] public string Style { get; set; } = "";
        [Column("gi_okchk"                 )] public string OkChk { get; set; } = "";
        [Column("gi_username"              )] public string UserName { get; set; } = "";
        /// <summary>
        /// The gi_etc columns run from 1 to 30 but are broken up by other columns; each property is
        /// tied to its column by the number in the attribute string.
        /// </summary>
        [Column("gi_etc1"                  )] public string Extra1 { get; set; } = "";
        [Column("gi_etc2"                  )] public string Extra2 { get; set; } = "";
        [Column("gi_etc3"                  )] public string Extra3 { get; set; } = "";
        [Column("gi_etc4"                  )] public string Extra4 { get; set; } = "";
        [Column("gi_etc5"                  )] public string Extra5 { get; set; } = "";
        [Column("gi_etc6"                  )] public string Extra6 { get; set; } = "";
        [Column("gi_etc7"                  )] public string Extra7 { get; set; } = "";
        [Column("gi_etc8"                  )] public string Extra8 { get; set; } = "";
        [Column("gi_etc9"                  )] public string Extra9 { get; set; } = "";
        [Column("gi_etc10"                 )] public string Extra10 { get; set; } = "";
        [Column("gi_acceptno"              )] public string Acceptno { get; set; } = "";
        [Column("gi_vouchno"               )] public string Vouchno { get; set; } = "";
        [Column("gi_jabokiho"              )] public string Jabokiho { get; set; } = "";
        [Column("gi_wfibymd"               )] public string WfibYmd { get; set; } = "";
        [Column("gi_etc11"                 )] public string Extra11 { get; set; } = "";
        [Column("gi_etc12"                 )] public string Extra12 { get; set; } = "";
        [Column("gi_etc13"                 )] public string Extra13 { get; set; } = "";
        [Column("gi_etc14"                 )] public string Extra14 { get; set; } = "";
        [Column("gi_etc15"                 )] public string Extra15 { get; set; } = "";
        /// <summary>
        /// Enctype is the only string here that starts as "Y", so an instance never assigned it
        /// carries "Y"; nothing in this class reads the value.
        /// </summary>
        [Column("gi_enctype"               )] public string Enctype { get; set; } = "Y";
        [Column("gi_etc16"                 )] public string Extra16 { get; set; } = "";
        [Column("gi_etc17"                 )] public string Extra17 { get; set; } = "";
        [Column("gi_etc18"                 )] public string Extra18 { get; set; } = "";
        [Column("gi_etc19"                 )] public string Extra19 { get; set; } = "";
        [Column("gi_etc20"                 )] public string Extra20 { get; set; } = "";
        [Column("gi_itsanghae"             )] public string Itsanghae { get; set; } = "";
        [Column("gi_etc21"                 )] public string Extra21 { get; set; } = "";
        [Column("gi_etc22"                 )] public string Extra22 { get; set; } = "";
        [Column("gi_etc23"                 )] public string Extra23 { get; set; } = "";
        [Column("gi_etc24"                 )] public string Extra24 { get; set; } = "";
        [Column("gi_etc25"                 )] public string Extra25 { get; set; } = "";
        [Column("gi_etc26"                 )] public string Extra26 { get; set; } = "";
        [Column("gi_etc27"                 )] public string Extra27 { get; set; } = "";
        [Column("gi_etc28"                 )] public string Extra28 { get; set; } = "";
        [Column("gi_etc29"                 )] public string Extra29 { get; set; } = "";
        [Column("gi_etc30"                 )] public string Extra30 { get; set; } = "";
        [Column("gi_schong"                )] public double  Schong { get; set; }
        /// <summary>
        /// The gi_dis columns pair by name only with the unprefixed count and total columns above,
        /// such as Jinchalhaesu and Jinchongkum; nothing here keeps each pair in step.
        /// </summary>
        [Column("gi_disjinchalhaesu"       )] public int     Disjinchalhaesu { get; set; }
        [Column("gi_drugmargin"            )] public double  Drugmargin { get; set; }
        [Column("gi_achongkumak"           )] public double  Achongkumak { get; set; }
        [Column("gi_bhbonkumak"            )] public double  Bhbonkumak { get; set; }
        [Column("gi_dischosimhaesu"        )] public int     Dischosimhaesu { get; set; }
        /// <summary>
        /// DiscountedSecondaryCount is bound to gi_disjaesimhaesu, the counterpart by name of
        /// JaeSimHaeSu, not of SecondaryCount.
        /// </summary>
        [Column("gi_disjaesimhaesu"        )] public int     DiscountedSecondaryCount { get; set; }
        [Column("gi_pchongkumak"           )] public double  Pchongkumak { get; set; }
        [Column("gi_pbonkumak"             )] public double  Pbonkumak { get; set; }
        [Column("gi_pchungkumak"           )] public double  Pchungkumak { get; set; }
        [Column("gi_pbchungkumak"          )] public double  Pbchungkumak { get; set; }
        [Column("gi_disjinchongkum"        )] public double  Disjinchongkum { get; set; }
        /// <summary>
        /// DrugPayment is bound to gi_drgkumak.
        /// </summary>
        [Column("gi_drgkumak"              )] public double  DrugPayment { get; set; }
        [Column("gi_dchongkumak"           )] public double  Dchongkumak { get; set; }
        /// <summary>
        /// This column name has no underscore after the prefix, unlike every other column here, and
        /// the string must match the stored name exactly for the value to bind.
        /// </summary>
        [Column("gijumin"                  )] public string GiJumin { get; set; } = "";

    }
}
