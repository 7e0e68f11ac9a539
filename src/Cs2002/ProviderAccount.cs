/*
 * Declares a row type for the dp_ columns. All of them are strings that start as string.Empty, so
 * an unset instance holds empty text rather than null for every column.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class ProviderAccount
    {
        /// <summary>
        /// Gubun and Code come first, but no attribute marks a key; each ColumnAttribute sets only
        /// the column name.
        /// </summary>
        [Column(name: "dp_gubun")] public string Gubun { get; set; } = string.Empty;
        [Column(name: "dp_code")] public string Code { get; set; } = string.Empty;
        /// <summary>
        /// NursingFacilityNumber, LoginId and Password map to dp_yoyangkiho, dp_id and dp_password,
        /// so these three property names differ from their columns.
        /// </summary>
        [Column(name: "dp_yoyangkiho")] public string NursingFacilityNumber { get; set; } = string.Empty;
        [Column(name: "dp_myung")] public string Myung { get; set; } = string.Empty;
        [Column(name: "dp_chamgo")] public string Chamgo { get; set; } = string.Empty;
        [Column(name: "dp_autoseek")] public string Autoseek { get; set; } = string.Empty;
        [Column(name: "dp_homepage")] public string Homepage { get; set; } = string.Empty;
        [Column(name: "dp_id")] public string LoginId { get; set; } = string.Empty;
        [Column(name: "dp_password")] public string Password { get; set; } = string.Empty;
        [Column(name: "dp_etc1")] public string Etc1 { get; set; } = string.Empty;
        [Column(name: "dp_etc2")] public string Etc2 { get; set; } = string.Empty;
        [Column(name: "dp_etc3")] public string Etc3 { get; set; } = string.Empty;
        /// <summary>
        /// Hostype sits between Etc3 and Etc4, so the etc columns are not listed consecutively.
        /// </summary>
        [Column(name: "dp_hostype")] public string Hostype { get; set; } = string.Empty;
        [Column(name: "dp_etc4")] public string Etc4 { get; set; } = string.Empty;
        [Column(name: "dp_etc5")] public string Etc5 { get; set; } = string.Empty;
        [Column(name: "dp_etc6")] public string Etc6 { get; set; } = string.Empty;
        [Column(name: "dp_etc7")] public string Etc7 { get; set; } = string.Empty;
        [Column(name: "dp_etc8")] public string Etc8 { get; set; } = string.Empty;
        [Column(name: "dp_etc9")] public string Etc9 { get; set; } = string.Empty;
        [Column(name: "dp_etc10")] public string Etc10 { get; set; } = string.Empty;
    }
}
