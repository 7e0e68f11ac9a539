/*
 * Holds one bc_ row made up of eight text columns, each bound to its column through
 * ColumnAttribute. Every column starts as an empty string, and the class has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class BatchCode
    {
        [Column("bc_gubun")]
        public string Gubun { get; set; } = string.Empty;

        [Column("bc_index")]
        public string Index { get; set; } = string.Empty;

        [Column("bc_yscode")]
        public string Yscode { get; set; } = string.Empty;

        [Column("bc_ysmyung")]
        public string Ysmyung { get; set; } = string.Empty;

        [Column("bc_myung")]
        public string Myung { get; set; } = string.Empty;

        [Column("bc_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("bc_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        [Column("bc_etc3")]
        public string Etc3 { get; set; } = string.Empty;
    }
}
