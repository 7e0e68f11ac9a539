/*
 * Holds one row as eight string properties, each bound by its Column attribute to a column with
 * the ed_ prefix; all start as empty strings, so a new instance has no null field.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// No Table attribute is set, so the table name is left to the mapping layer.
    /// </summary>
    public class CodeEntry
    {
        [Column("ed_site")]
        public string Site { get; set; } = "";            // 문자(varchar(10))

        [Column("ed_gubun")]
        public string Gubun { get; set; } = "";           // 문자(varchar(10))

        [Column("ed_index")]
        public string Index { get; set; } = "";           // 문자(varchar(10))

        [Column("ed_code")]
        public string Code { get; set; } = "";            // 문자(varchar(20))

        [Column("ed_sebucode")]
        public string Sebucode { get; set; } = "";        // 문자(varchar(10))

        [Column("ed_myung")]
        public string Myung { get; set; } = "";           // 문자(varchar(100))

        [Column("ed_ex")]
        public string Ex { get; set; } = "";              // 문자(varchar(255))

        [Column("ed_yuhyung")]
        public string Yuhyung { get; set; } = "";         // 문자(varchar(100))
    }
}
