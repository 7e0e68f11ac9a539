/*
 * Maps a row of kt_-prefixed columns onto an object with an integer Seq and four text fields, each
 * text field starting as an empty string.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class CodeEntry2
    {
        /// <summary>
        /// Seq is an int, so a new instance holds 0 until a stored value is loaded.
        /// </summary>
        [Column("kt_seq")]
        public int Seq { get; set; }

        [Column("kt_code")]
        public string Code { get; set; } = string.Empty;

        [Column("kt_myung")]
        public string Myung { get; set; } = string.Empty;

        [Column("kt_kita")]
        public string Kita { get; set; } = string.Empty;

        [Column("kt_username")]
        public string Username { get; set; } = string.Empty;
    }
}
