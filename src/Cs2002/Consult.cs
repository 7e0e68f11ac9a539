/*
 * Declares a plain row type for the con_ columns: each property carries a ColumnAttribute that
 * names its column, and the class has no methods, no constructor and no TableAttribute. String
 * properties start as string.Empty, so a new instance holds no null text unless a caller assigns
 * it. The three byte[] properties start as null and Auto starts at 0.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Consult
    {
        /// <summary>
        /// Auto is a long that starts at 0; nothing in this type assigns it, so any other value
        /// comes from the code that fills the row.
        /// </summary>
        [Column(name: "con_auto")] public long Auto { get; set; }
        [Column(name: "con_saup")] public string Saup { get; set; } = string.Empty;
        [Column(name: "con_weibgu")] public string Weibgu { get; set; } = string.Empty;
        [Column(name: "con_chart")] public string Chart { get; set; } = string.Empty;
        /// <summary>
        /// Insign, Upsign and Dcsign are the only byte[] members and have no initializer, so they
        /// start null and code that reads them must allow for a missing array.
        /// </summary>
        [Column(name: "con_insign")] public byte[] Insign { get; set; }
        [Column(name: "con_upsign")] public byte[] Upsign { get; set; }
        [Column(name: "con_dcsign")] public byte[] Dcsign { get; set; }

        [Column(name: "con_toyuhyung")] public string Toyuhyung { get; set; } = string.Empty;
        [Column(name: "con_ibymd")] public string Ibymd { get; set; } = string.Empty;
        [Column(name: "con_ymd")] public string Ymd { get; set; } = string.Empty;
        [Column(name: "con_tojinchal")] public string Tojinchal { get; set; } = string.Empty;
        [Column(name: "con_fromjinchal")] public string Fromjinchal { get; set; } = string.Empty;
        [Column(name: "con_fromyuhyung")] public string Fromyuhyung { get; set; } = string.Empty;
        /// <summary>
        /// EndYmd maps to con_endymd; it and the other date-like columns here are plain strings, so
        /// no format or range is checked on assignment.
        /// </summary>
        [Column(name: "con_endymd")] public string EndYmd { get; set; } = string.Empty;
        [Column(name: "con_gubun")] public string Gubun { get; set; } = string.Empty;
        [Column(name: "con_suname")] public string Suname { get; set; } = string.Empty;
        [Column(name: "con_sex")] public string Sex { get; set; } = string.Empty;
        [Column(name: "con_nai")] public string Nai { get; set; } = string.Empty;
        [Column(name: "con_bscode")] public string Bscode { get; set; } = string.Empty;
        [Column(name: "con_kwamok")] public string Kwamok { get; set; } = string.Empty;
        [Column(name: "con_request")] public string Request { get; set; } = string.Empty;
        /// <summary>
        /// Named ConConsult because C# forbids a member with the same name as its enclosing type
        /// Consult; the column name stays con_consult.
        /// </summary>
        [Column(name: "con_consult")] public string ConConsult { get; set; } = string.Empty;
        [Column(name: "con_username")] public string Username { get; set; } = string.Empty;
        /// <summary>
        /// Extra1 to Extra3 map to con_etc1 to con_etc3, while con_etc4 onward use Etc4 to Etc10,
        /// so trace these fields by column name rather than by property name.
        /// </summary>
        [Column(name: "con_etc1")] public string Extra1 { get; set; } = string.Empty;
        [Column(name: "con_etc2")] public string Extra2 { get; set; } = string.Empty;
        [Column(name: "con_etc3")] public string Extra3 { get; set; } = string.Empty;
        [Column(name: "con_status")] public string Status { get; set; } = string.Empty;
        [Column(name: "con_end")] public string End { get; set; } = string.Empty;
        [Column(name: "con_dc")] public string Dc { get; set; } = string.Empty;
        [Column(name: "con_indate")] public string Indate { get; set; } = string.Empty;
        [Column(name: "con_update")] public string Update { get; set; } = string.Empty;
        [Column(name: "con_dcdate")] public string Dcdate { get; set; } = string.Empty;
        [Column(name: "con_upuser")] public string Upuser { get; set; } = string.Empty;
        [Column(name: "con_dcuser")] public string Dcuser { get; set; } = string.Empty;
        [Column(name: "con_incert")] public string Incert { get; set; } = string.Empty;
        [Column(name: "con_upcert")] public string Upcert { get; set; } = string.Empty;
        [Column(name: "con_dccert")] public string Dccert { get; set; } = string.Empty;
        [Column(name: "con_etc4")] public string Etc4 { get; set; } = string.Empty;
        [Column(name: "con_etc5")] public string Etc5 { get; set; } = string.Empty;
        [Column(name: "con_etc6")] public string Etc6 { get; set; } = string.Empty;
        [Column(name: "con_etc7")] public string Etc7 { get; set; } = string.Empty;
        [Column(name: "con_etc8")] public string Etc8 { get; set; } = string.Empty;
        [Column(name: "con_etc9")] public string Etc9 { get; set; } = string.Empty;
        [Column(name: "con_etc10")] public string Etc10 { get; set; } = string.Empty;
    }
}
