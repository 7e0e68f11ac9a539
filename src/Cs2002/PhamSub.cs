/*
 * Maps a pl_ row with the long identifiers Auto, PhamAuto, GdAuto and ChAuto, a set of quantity
 * and price numbers, patient and drug codes, discontinuation fields, and the Jego fields also
 * found on Pham. PhamAuto is a long like Pham.Auto, although no attribute here states a relation.
 * Most strings start empty, a few category flags start at "0", and a handful of properties start
 * null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class PhamSub
    {

        [Column("pl_auto")]
        public long Auto { get; set; }
        [Column("pl_phamauto")]
        public long PhamAuto { get; set; }
        [Column("pl_gdauto")]
        public long GdAuto { get; set; }
        [Column("pl_chauto")]
        public long ChAuto { get; set; }
        /// <summary>
        /// Quantities mix types: Ilto and the three O fields are double, Haesu is float and Chongto
        /// is int.
        /// </summary>
        [Column("pl_ilto")]
        public double Ilto { get; set; }
        [Column("pl_haesu")]
        public float Haesu { get; set; }
        /// <summary>
        /// Chongto is an int while Ochongto is a double, so copying one into the other needs an
        /// explicit cast that truncates; for example, 2.5 becomes 2.
        /// </summary>
        [Column("pl_chongto")]
        public int Chongto { get; set; }
        [Column("pl_oilto")]
        public double Oilto { get; set; }
        [Column("pl_ohaesu")]
        public double Ohaesu { get; set; }
        [Column("pl_ochongto")]
        public double Ochongto { get; set; }
        /// <summary>
        /// Danga is an int, so it holds whole values only.
        /// </summary>
        [Column("pl_danga")]
        public int Danga { get; set; }
        /// <summary>
        /// CheckStatus, Tewon and AmpouleFlag have no initializer and are null on a new instance,
        /// unlike most strings here; Del behaves the same way.
        /// </summary>
        [Column("pl_chk")]
        public string CheckStatus { get; set; } 
        [Column("pl_tewon")]
        public string Tewon { get; set; } 
        [Column("pl_amp")]
        public string AmpouleFlag { get; set; } 
        [Column("pl_somo")]
        public double Somo { get; set; }
        /// <summary>
        /// DcSign is a byte array left null until assigned, like the signatures on Pham.
        /// </summary>
        [Column("pl_dcsign")]
        public byte[] DcSign { get; set; }
        [Column("pl_del")]
        public string Del { get; set; } 
        [Column("pl_outage")]
        public int Outage { get; set; }
        [Column("pl_saup")]
        public string Saup { get; set; } = string.Empty;
        [Column("pl_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("pl_weibgu")]
        public string Weibgu { get; set; } = string.Empty;
        [Column("pl_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("pl_suname")]
        public string Suname { get; set; } = string.Empty;
        [Column("pl_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;
        [Column("pl_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        [Column("pl_bscode")]
        public string BsCode { get; set; } = string.Empty;
        [Column("pl_yscode")]
        public string YsCode { get; set; } = string.Empty;
        [Column("pl_ysmyung")]
        public string YsMyung { get; set; } = string.Empty;

        [Column("pl_yongbup")]
        public string Yongbup { get; set; } = string.Empty;
        [Column("pl_hcode")]
        public string HCode { get; set; } = string.Empty;
        /// <summary>
        /// Dc, Gubun, Jegogubun and Dcgubun all start as "0" rather than empty.
        /// </summary>
        [Column("pl_dc")]
        public string Dc { get; set; } = "0";
        [Column("pl_geasan")]
        public string Geasan { get; set; } = string.Empty;
        [Column("pl_gubun")]
        public string Gubun { get; set; } = "0";
        [Column("pl_Jegogubun")]
        public string Jegogubun { get; set; } = "0";
        [Column("pl_dcgubun")]
        public string Dcgubun { get; set; } = "0";
        /// <summary>
        /// The Dc fields from DcUser to DcCert are plain strings that start empty and carry no link
        /// to Dc itself.
        /// </summary>
        [Column("pl_dcuser")]
        public string DcUser { get; set; } = string.Empty;
        [Column("pl_dcsayucode")]
        public string DcSayuCode { get; set; } = string.Empty;
        [Column("pl_dcsayu")]
        public string DcSayu { get; set; } = string.Empty;
        [Column("pl_dcdate")]
        public string DcDate { get; set; } = string.Empty;
        [Column("pl_dcjojeymd")]
        public string DcJojeYmd { get; set; } = string.Empty;
        [Column("pl_dccert")]
        public string DcCert { get; set; } = string.Empty;
        [Column("pl_gmcode")]
        public string GmCode { get; set; } = string.Empty;
        [Column("pl_gmmyung")]
        public string GmMyung { get; set; } = string.Empty;

        [Column("pl_jegonum")]
        public string JegoNum { get; set; } = string.Empty;
        [Column("pl_jegotrandte")]
        public string JegoTranDte { get; set; } = string.Empty;
        [Column("pl_jegodcnum")]
        public string JegoDcNum { get; set; } = string.Empty;
        [Column("pl_jegodctrandte")]
        public string JegoDcTranDte { get; set; } = string.Empty;
        [Column("pl_chetc7")]
        public string ChEtc7 { get; set; } = string.Empty;

        public PhamSub()
        {

        }
    }
}
