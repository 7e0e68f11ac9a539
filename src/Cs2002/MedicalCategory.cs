/*
 * Maps rows of the table mc, named through TableAttribute, to a mutable class whose properties are
 * all strings bound to mc_-prefixed columns and defaulting to string.Empty. Besides Code, Jinchal,
 * Hmcode and similar columns, it carries three code-and-name pairs, Lgroup, Mgroup and Sgroup,
 * plus Grpcheck and ten Etc columns. There is no logic; every value passes through as text.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// Because the table name is fixed here, renaming the class does not change which table it maps
    /// to. Each column name must still match that table exactly.
    /// </summary>
    [Table("mc")]
    public class MedicalCategory
    {
        [Column("mc_code")]
        public string Code { get; set; } = string.Empty;
        [Column("mc_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        [Column("mc_hmcode")]
        public string Hmcode { get; set; } = string.Empty;
        [Column("mc_jungji")]
        public string Jungji { get; set; } = string.Empty;
        [Column("mc_myung")]
        public string Myung { get; set; } = string.Empty;
        [Column("mc_username")]
        public string Username { get; set;} = string.Empty;
        [Column("mc_chk")]
        public string Chk { get; set; } = string.Empty;
        [Column("mc_bu")]
        public string Bu { get; set; } = string.Empty;
        [Column("mc_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("mc_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("mc_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        /// <summary>
        /// Each group code sits beside its own name column, such as Lgroup with Lgroupname. Both
        /// are set independently, so updating one without the other leaves them out of step, and no
        /// rule linking Lgroup, Mgroup and Sgroup is checked here.
        /// </summary>
        [Column("mc_grpcheck")]
        public string Grpcheck { get; set; } = string.Empty;
        [Column("mc_lgroup")]
        public string Lgroup { get; set; } = string.Empty;
        [Column("mc_lgroupname")]
        public string Lgroupname { get; set; } = string.Empty;
        [Column("mc_mgroup")]
        public string Mgroup { get; set; } = string.Empty;
        [Column("mc_mgroupname")]
        public string Mgroupname { get; set; } = string.Empty;
        [Column("mc_sgroup")]
        public string Sgroup { get; set; } = string.Empty;
        [Column("mc_sgroupname")]
        public string Sgroupname { get; set; } = string.Empty;
        /// <summary>
        /// Etc4 to Etc10 follow the group columns while Etc1 to Etc3 come before them. Property
        /// order does not affect mapping, since each is bound by its column name.
        /// </summary>
        [Column("mc_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("mc_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        [Column("mc_etc6")]
        public string Etc6 { get; set; } = string.Empty;
        [Column("mc_etc7")]
        public string Etc7 { get; set; } = string.Empty;
        [Column("mc_etc8")]
        public string Etc8 { get; set; } = string.Empty;
        [Column("mc_etc9")]
        public string Etc9 { get; set; } = string.Empty;
        [Column("mc_etc10")]
        public string Etc10 { get; set; } = string.Empty;
    }
}
