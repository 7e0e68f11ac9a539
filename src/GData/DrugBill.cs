/*
 * Maps one row of a table whose columns all start with gn_ onto a plain object. Each public
 * property carries a Column attribute naming its column, so the mapper matches by that string and
 * not by the property name. The class has no methods, checks or computed members, so values pass
 * in and out exactly as stored. String properties start empty, or as "0" for Section, DrgIndex and
 * DrgNotitem, and numeric ones start at zero, so a new instance holds no null strings until one is
 * assigned.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace dorvoLin.GData
{
    /// <summary>
    /// Renaming a property leaves the mapping intact because each column string is fixed in its
    /// attribute; editing a string instead changes which column the property reads and writes.
    /// </summary>
    public class DrugBill
    {
        /// <summary>
        /// No property here has a key attribute, so this class does not mark which columns identify
        /// a row.
        /// </summary>
        [Column("gn_gidup"                )] public int     Gidup { get; set; }
        [Column("gn_dup"                  )] public int     Duplicate { get; set; }
        [Column("gn_week"                 )] public string Week { get; set; } = "";
        /// <summary>
        /// Section starts as "0" rather than empty text, so an instance never assigned a Section
        /// carries "0".
        /// </summary>
        [Column("gn_section"              )] public string Section { get; set; } = "0";
        [Column("gn_saup"                 )] public string Saup { get; set; } = "";
        [Column("gn_weibgu"               )] public string Weibgu { get; set; } = "";
        [Column("gn_chart"                )] public string Chart { get; set; } = "";
        [Column("gn_yuhyung"              )] public string Yuhyung { get; set; } = "";
        [Column("gn_ackgubun"             )] public string Ackgubun { get; set; } = "";
        /// <summary>
        /// InYmd, DateYmd, GumYmd, SYmd and EYmd are strings, so sorting or range filters over them
        /// compare characters; that follows numeric order only when every value has the same width.
        /// </summary>
        [Column("gn_inymd"                )] public string InYmd { get; set; } = "";
        [Column("gn_saupkiho"             )] public string Saupkiho { get; set; } = "";
        [Column("gn_yscode"               )] public string YsCode { get; set; } = "";
        [Column("gn_myung"                )] public string Myung { get; set; } = "";
        [Column("gn_hcode"                )] public string Hcode { get; set; } = "";
        [Column("gn_mcode"                )] public string Mcode { get; set; } = "";
        [Column("gn_yakgu"                )] public string Yakgu { get; set; } = "";
        /// <summary>
        /// The amount-style fields are doubles, so sums can pick up binary rounding, e.g. 0.1 + 0.2
        /// gives 0.30000000000000004.
        /// </summary>
        [Column("gn_kumak1"               )] public double  Kumak1 { get; set; }
        [Column("gn_kumak2"               )] public double  Kumak2 { get; set; }
        [Column("gn_ycode"                )] public string Ycode { get; set; } = "";
        [Column("gn_gasangu"              )] public string Gasangu { get; set; } = "";
        [Column("gn_danga"                )] public double  Danga { get; set; }
        [Column("gn_ymd"                  )] public string DateYmd { get; set; } = "";
        /// <summary>
        /// Ilto can hold fractions while Chongto is an int; assigning a double to Chongto needs an
        /// explicit cast, which drops the fraction, e.g. (int)2.9 is 2.
        /// </summary>
        [Column("gn_ilto"                 )] public double  Ilto { get; set; }
        [Column("gn_chongto"              )] public int     Chongto { get; set; }
        [Column("gn_wecode"               )] public string Wecode { get; set; } = "";
        [Column("gn_sutakgu"              )] public string Sutakgu { get; set; } = "";
        [Column("gn_gumymd"               )] public string GumYmd { get; set; } = "";
        /// <summary>
        /// The property name differs from the column name here, so raw queries must use
        /// gn_yoyangno.
        /// </summary>
        [Column("gn_yoyangno"             )] public string CareNumber { get; set; } = "";
        [Column("gn_kumak"                )] public double  Kumak { get; set; }
        /// <summary>
        /// MedicationAmount is read from gn_toyak.
        /// </summary>
        [Column("gn_toyak"                )] public double  MedicationAmount { get; set; }
        [Column("gn_yewe"                 )] public string Yewe { get; set; } = "";
        [Column("gn_whakcode"             )] public string Whakcode { get; set; } = "";
        [Column("gn_junyong"              )] public string Junyong { get; set; } = "";
        [Column("gn_haesu"                )] public int     Haesu { get; set; }
        [Column("gn_mdanga"               )] public double  Mdanga { get; set; }
        [Column("gn_yulaek"               )] public string Yulaek { get; set; } = "";
        [Column("gn_sutak"                )] public string Sutak { get; set; } = "";
        [Column("gn_symd"                 )] public string SYmd { get; set; } = "";
        [Column("gn_eymd"                 )] public string EYmd { get; set; } = "";
        /// <summary>
        /// Other columns split the gn_etc columns into three runs; the number in each name, not its
        /// position, ties a property to its column.
        /// </summary>
        [Column("gn_etc1"                 )] public string Extra1 { get; set; } = "";
        [Column("gn_etc2"                 )] public string Extra2 { get; set; } = "";
        [Column("gn_etc3"                 )] public string Extra3 { get; set; } = "";
        [Column("gn_shcode"               )] public string Shcode { get; set; } = "";
        [Column("gn_smcode"               )] public string Smcode { get; set; } = "";
        [Column("gn_ehcode"               )] public string Ehcode { get; set; } = "";
        [Column("gn_emcode"               )] public string Emcode { get; set; } = "";
        [Column("gn_etc4"                 )] public string Extra4 { get; set; } = "";
        [Column("gn_etc5"                 )] public string Extra5 { get; set; } = "";
        [Column("gn_etc6"                 )] public string Extra6 { get; set; } = "";
        [Column("gn_etc7"                 )] public string Extra7 { get; set; } = "";
        [Column("gn_etc8"                 )] public string Extra8 { get; set; } = "";
        [Column("gn_drugmargin"           )] public double  Drugmargin { get; set; }
        [Column("gn_drgper"               )] public double  DrugPercent { get; set; }
        /// <summary>
        /// DrgIndex and DrgNotitem are text that defaults to "0", so a check on them must compare
        /// against the string "0", not the number.
        /// </summary>
        [Column("gn_drgindex"             )] public string DrgIndex { get; set; } = "0";
        [Column("gn_drgnotitem"           )] public string DrgNotitem { get; set; } = "0";
        [Column("gn_etc9"                 )] public string Extra9 { get; set; } = "";
        [Column("gn_etc10"                )] public string Extra10 { get; set; } = "";
        [Column("gn_etc11"                )] public string Extra11 { get; set; } = "";
        [Column("gn_etc12"                )] public string Extra12 { get; set; } = "";
        [Column("gn_etc13"                )] public string Extra13 { get; set; } = "";
        [Column("gn_etc14"                )] public string Extra14 { get; set; } = "";
        [Column("gn_etc15"                )] public string Extra15 { get; set; } = "";

    }
}
