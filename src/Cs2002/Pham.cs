/*
 * Maps a pham_ row with a long Auto, counts, date strings and signature bytes through [Column]
 * names, and carries no [Table] or [Key] attribute.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Pham
    {
        /// <summary>
        /// Auto is a long, the same type as PhamSub.PhamAuto.
        /// </summary>
        [Column("pham_auto")]
        public long Auto { get; set; }
        [Column("pham_jojeymd")]
        public string JojeYmd { get; set; } = string.Empty;
        [Column("pham_num")]
        public string Num { get; set; } = string.Empty;
        [Column("pham_jogun")]
        public string Jogun { get; set; } = string.Empty;
        [Column("pham_symd")]
        public string Symd { get; set; } = string.Empty;
        [Column("pham_eymd")]
        public string Eymd { get; set; } = string.Empty;
        [Column("pham_gubun")]
        public string Gubun { get; set; } = string.Empty;
        /// <summary>
        /// PersonCnt is a byte, so it holds only 0 to 255, while PhamCnt is a double.
        /// </summary>
        [Column("pham_personcnt")]
        public byte PersonCnt { get; set; }
        [Column("pham_phamcnt")]
        public double PhamCnt { get; set; }
        [Column("pham_indate")]
        public string InDate { get; set; } = string.Empty;
        [Column("pham_dcdate")]
        public string DcDate { get; set; } = string.Empty;
        /// <summary>
        /// InSign and DcSign have no initializer, so they are null on a new instance, while every
        /// string property here starts empty.
        /// </summary>
        [Column("pham_insign")]
        public byte[] InSign { get; set; }
        [Column("pham_dcsign")]
        public byte[] DcSign { get; set; }
        [Column("pham_inuser")]
        public string InUser { get; set; } = string.Empty;
        [Column("pham_dcuser")]
        public string DcUser { get; set; } = string.Empty;
        /// <summary>
        /// The four Jego fields share names and types with the same four fields in PhamSub.
        /// </summary>
        [Column("pham_jegonum")]
        public string JegoNum { get; set; } = string.Empty;
        [Column("pham_jegotrandte")]
        public string JegoTranDte { get; set; } = string.Empty;
        [Column("pham_jegodcnum")]
        public string JegoDcNum { get; set; } = string.Empty;
        [Column("pham_jegodctrandte")]
        public string JegoDcTranDte { get; set; } = string.Empty;


        public Pham()
        {

        }
    }
}
