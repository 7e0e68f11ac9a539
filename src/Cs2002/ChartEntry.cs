/*
 * Maps one row of a table whose columns start with kc_ onto a plain object. Each Column attribute
 * ties a property to its stored column name, so renaming a property leaves the column it reads
 * unchanged. The class holds data only; code elsewhere fills and reads it.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class ChartEntry
    {
        /// <summary>
        /// Auto is the only non-string property, and a new instance holds 0 until a stored value is
        /// loaded or set.
        /// </summary>
        [Column("kc_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// Text properties start as string.Empty, so a freshly built object has no null strings,
        /// although a setter can still assign null.
        /// </summary>
        [Column("kc_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("kc_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;
        [Column("kc_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("kc_kctime")]
        public string KcTime { get; set; } = string.Empty;
        /// <summary>
        /// Value1 to Value10 map to kc_1 to kc_10, so raw SQL uses the numbered column names while
        /// queries written against this class use the property names.
        /// </summary>
        [Column("kc_1")]
        public string Value1 { get; set; } = string.Empty;
        [Column("kc_2")]
        public string Value2 { get; set; } = string.Empty;
        [Column("kc_3")]
        public string Value3 { get; set; } = string.Empty;
        [Column("kc_4")]
        public string Value4 { get; set; } = string.Empty;
        [Column("kc_5")]
        public string Value5 { get; set; } = string.Empty;
        [Column("kc_6")]
        public string Value6 { get; set; } = string.Empty;
        [Column("kc_7")]
        public string Value7 { get; set; } = string.Empty;
        [Column("kc_8")]
        public string Value8 { get; set; } = string.Empty;
        [Column("kc_9")]
        public string Value9 { get; set; } = string.Empty;
        [Column("kc_10")]
        public string Value10 { get; set; } = string.Empty;
        [Column("kc_username")]
        public string Username { get; set; } = string.Empty;
    }
}
