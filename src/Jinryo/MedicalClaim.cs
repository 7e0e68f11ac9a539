/*
 * Maps each row of a table with jc_-prefixed columns onto one plain object, one property per
 * column, through the Column attribute from System.ComponentModel.DataAnnotations.Schema. A
 * data-access layer that honours that attribute reads and writes these columns by the names given,
 * not by the property names. The class has no behaviour of its own. Every string property starts
 * as an empty string and every number starts at zero, so a new instance never holds null text.
 */
namespace dorvoLin.Jinryo
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class MedicalClaim
    {
        /// <summary>
        /// Jrauto is a double. Whole numbers stay exact only up to 2^53 (9,007,199,254,740,992), so
        /// two distinct larger values can read back as equal.
        /// </summary>
        [Column("jc_jrauto")]
        public double Jrauto { get; set; } = 0;
        [Column("jc_saup")]
        public string Saup { get; set; } = string.Empty;
        [Column("jc_weibgu")]
        public string Weibgu { get; set; } = string.Empty;
        [Column("jc_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("jc_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;
        [Column("jc_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        [Column("jc_dup")]
        public int Dup { get; set; }
        [Column("jc_dd")]
        public string Dd { get; set; } = string.Empty;
        /// <summary>
        /// Ymd and Indate are strings, so any sort or range filter on them compares characters.
        /// They order correctly only when all values share one fixed-width layout; for example "9"
        /// sorts after "10".
        /// </summary>
        [Column("jc_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("jc_chgubun")]
        public string Chgubun { get; set; } = string.Empty;
        [Column("jc_spgubun")]
        public string Spgubun { get; set; } = string.Empty;
        [Column("jc_spcode")]
        public string Spcode { get; set; } = string.Empty;
        [Column("jc_yscode")]
        public string Yscode { get; set; } = string.Empty;
        [Column("jc_chamgo")]
        public string Chamgo { get; set; } = string.Empty;
        [Column("jc_username")]
        public string Username { get; set; } = string.Empty;
        [Column("jc_indate")]
        public string Indate { get; set; } = string.Empty;
        [Column("jc_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("jc_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("jc_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("jc_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("jc_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        /// <summary>
        /// Jydup is a long and Dup is an int. A value above 2,147,483,647 fits Jydup but cannot be
        /// stored in Dup without overflow.
        /// </summary>
        [Column("jc_jydup")]
        public long Jydup { get; set; } = 0;
    }
}
