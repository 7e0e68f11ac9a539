/*
 * Holds one ak-style permission row whose columns carry the auth_ prefix. Each property is bound
 * to its column through ColumnAttribute, and the class carries no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Authnew
    {
        [Column("auth_proSeq")]
        public int ProSeq { get; set; } = 0;

        [Column("auth_index")]
        public string Index { get; set; } = string.Empty;

        [Column("auth_user")]
        public string User { get; set; } = string.Empty;

        [Column("auth_procode")]
        public string Procode { get; set; } = string.Empty;

        [Column("auth_promyung")]
        public string Promyung { get; set; } = string.Empty;

        /// <summary>
        /// A new record starts with Gubun set to "A" rather than to an empty string.
        /// </summary>
        [Column("auth_gubun")]
        public string Gubun { get; set; } = "A";

        [Column("auth_auth")]
        public string Auth { get; set; } = string.Empty;

        /// <summary>
        /// Select, Insert, Update, Delete and Print are text flags, not bools, and each starts as
        /// "0". Callers must compare them as strings, and a fresh record has all five set to "0".
        /// </summary>
        [Column("auth_select")]
        public string Select { get; set; } = "0";

        [Column("auth_insert")]
        public string Insert { get; set; } = "0";

        [Column("auth_update")]
        public string Update { get; set; } = "0";

        [Column("auth_delete")]
        public string Delete { get; set; } = "0";

        [Column("auth_print")]
        public string Print { get; set; } = "0";

        [Column("auth_inuser")]
        public string Inuser { get; set; } = string.Empty;

        [Column("auth_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("auth_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        [Column("auth_etc3")]
        public string Etc3 { get; set; } = string.Empty;
    }
}
