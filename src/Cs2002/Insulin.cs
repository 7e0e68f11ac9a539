/*
 * Maps one row of the is_-prefixed table named in the summary below onto properties via the Column
 * attribute. Every member except Auto and Volume is a string that starts empty.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    #region '[ INSU ] 인슐린 테이블 클래스` Class insu
    /// <summary>
    /// 인슐린
    /// </summary>
    public class Insulin
    {
        /// <summary>
        /// Auto is an int here, unlike the long keys of Ich and It, so its range stops at
        /// int.MaxValue (2,147,483,647).
        /// </summary>
        [Column("is_auto")]
        public int Auto { get; set; }

        [Column("is_ymd")]
        public string Ymd { get; set; } = string.Empty;

        [Column("is_time")]
        public string Time { get; set; } = string.Empty;

        [Column("is_chart")]
        public string Chart { get; set; } = string.Empty;

        [Column("is_ibymd")]
        public string Ibymd { get; set; } = string.Empty;

        [Column("is_blood")]
        public string Blood { get; set; } = string.Empty;

        [Column("is_urine")]
        public string Urine { get; set; } = string.Empty;

        [Column("is_yscode")]
        public string Yscode { get; set; } = string.Empty;

        [Column("is_myung")]
        public string Myung { get; set; } = string.Empty;

        /// <summary>
        /// Volume is a double, so fractional amounts such as 2.5 keep their fraction; it starts at
        /// 0.
        /// </summary>
        [Column("is_volume")]
        public double Volume { get; set; }

        [Column("is_part")]
        public string Part { get; set; } = string.Empty;

        [Column("is_nurse")]
        public string Nurse { get; set; } = string.Empty;

        [Column("is_dc")]
        public string Dc { get; set; } = string.Empty;

        [Column("is_inuser")]
        public string Inuser { get; set; } = string.Empty;

        [Column("is_indate")]
        public string Indate { get; set; } = string.Empty;

        /// <summary>
        /// Insign, Upsign and Dcsign are strings in this class, while Ich and It hold their sign
        /// columns as byte arrays. Code that copies signatures between these types needs a
        /// conversion, since the types do not assign to each other.
        /// </summary>
        [Column("is_insign")]
        public string Insign { get; set; } = string.Empty;

        [Column("is_upuser")]
        public string Upuser { get; set; } = string.Empty;

        [Column("is_update")]
        public string Update { get; set; } = string.Empty;

        [Column("is_upsign")]
        public string Upsign { get; set; } = string.Empty;

        [Column("is_dcuser")]
        public string Dcuser { get; set; } = string.Empty;

        [Column("is_dcdate")]
        public string Dcdate { get; set; } = string.Empty;

        [Column("is_dcsign")]
        public string Dcsign { get; set; } = string.Empty;

        [Column("is_memo")]
        public string Memo { get; set; } = string.Empty;
    }
    #endregion
}
