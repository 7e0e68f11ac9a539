/*
 * Maps one row of a table whose columns carry the cc_ prefix onto a plain object through
 * ColumnAttribute. Each of its twelve properties is a string that starts empty.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class CodeCategory
    {
        /// <summary>
        /// Unlike the other record classes, this one has no numeric auto column, so nothing in the
        /// class itself identifies a row apart from its string values.
        /// </summary>
        [Column("cc_gubun")]
        public string Gubun { get; set; } = string.Empty;
        [Column("cc_code")]
        public string Code { get; set; } = string.Empty;
        [Column("cc_bunryu")]
        public string Bunryu { get; set; } = string.Empty;
        [Column("cc_myung")]
        public string Myung { get; set; } = string.Empty;
        [Column("cc_myung2")]
        public string Myung2 { get; set; } = string.Empty;
        [Column("cc_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        [Column("cc_username")]
        public string Username { get; set; } = string.Empty;
        [Column("cc_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("cc_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("cc_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("cc_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("cc_etc5")]
        public string Etc5 { get; set; } = string.Empty;
    }
}
