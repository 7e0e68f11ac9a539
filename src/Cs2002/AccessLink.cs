/*
 * Holds one row of a table whose columns all carry the ak_ prefix. Each property is tied to its
 * column by name through ColumnAttribute, so any mapper that reads that attribute can fill it even
 * though the property names differ from the column names. The class has no behaviour of its own.
 * Its three long keys start at 0, and every text column starts as an empty string rather than
 * null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class AccessLink
    {
        /// <summary>
        /// The long keys use 0 as their unset value, so a new instance cannot be told apart from a
        /// stored row whose key really is 0.
        /// </summary>
        [Column("ak_auto")]
        public long Auto { get; set; } = 0;

        [Column("ak_jrauto")]
        public long JrAuto { get; set; } = 0;

        [Column("ak_jyauto")]
        public long JyAuto { get; set; } = 0;

        [Column("ak_AccessNumber")]
        public string AccessNumber { get; set; } = string.Empty;

        [Column("ak_saup")]
        public string Saup { get; set; } = string.Empty;

        [Column("ak_weibgu")]
        public string Weibgu { get; set; } = string.Empty;

        [Column("ak_chart")]
        public string Chart { get; set; } = string.Empty;

        [Column("ak_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;

        [Column("ak_jinchal")]
        public string Jinchal { get; set; } = string.Empty;

        /// <summary>
        /// Ymd is kept as text, so sorting or comparing it is a string comparison, not date
        /// arithmetic.
        /// </summary>
        [Column("ak_ymd")]
        public string Ymd { get; set; } = string.Empty;

        /// <summary>
        /// Dup is a string here, while ClaimLine maps its own Dup column as an int.
        /// </summary>
        [Column("ak_dup")]
        public string Dup { get; set; } = string.Empty;

        [Column("ak_linknumber")]
        public string LinkNumber { get; set; } = string.Empty;

        [Column("ak_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("ak_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        [Column("ak_etc3")]
        public string Etc3 { get; set; } = string.Empty;

        [Column("ak_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        [Column("ak_etc5")]
        public string Etc5 { get; set; } = string.Empty;
    }
}
