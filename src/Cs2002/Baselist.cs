/*
 * Holds one bl_ row of text columns plus a binary column, each bound to its column through
 * ColumnAttribute. Every member starts non-null, so reading a fresh instance never needs null
 * checks.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Baselist
    {
        [Column("bl_gubun")]
        public string Gubun { get; set; } = string.Empty;

        [Column("bl_code")]
        public string Code { get; set; } = string.Empty;

        [Column("bl_myung")]
        public string Myung { get; set; } = string.Empty;

        [Column("bl_user")]
        public string User { get; set; } = string.Empty;

        [Column("bl_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("bl_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        [Column("bl_etc3")]
        public string Etc3 { get; set; } = string.Empty;

        [Column("bl_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        [Column("bl_etc5")]
        public string Etc5 { get; set; } = string.Empty;

        /// <summary>
        /// Blob starts as a zero-length array rather than null, so Blob.Length is 0 until data is
        /// assigned.
        /// </summary>
        [Column("bl_blob")]
        public byte[] Blob { get; set; } = new byte[0];

        [Column("bl_encdata")]
        public string Encdata { get; set; } = string.Empty;
    }
}
