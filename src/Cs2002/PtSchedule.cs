/*
 * Maps one ps_-prefixed row that shares many column suffixes with PtProgress (chart, operator,
 * yscode, dc and the in/up/dc groups) and adds time-range, center, duplicate-count and ad-prefixed
 * fields. Strings start as empty or as a fixed flag value, numeric fields start at 0, and the four
 * byte arrays start null. Nothing in the class ties Stime to Etime or checks that one precedes the
 * other.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class PtSchedule 
    {
        [Column("ps_stime")]
        public string Stime { get; set; } = "";
        [Column("ps_etime")]
        public string Etime { get; set; } = "";
        /// <summary>
        /// Added starts as "1" and CheckFlag as "0", so a new instance differs from an all-empty
        /// row in these two columns and in DischargeFlag.
        /// </summary>
        [Column("ps_added")]
        public string Added { get; set; } = "1";
        [Column("ps_chk")]
        public string CheckFlag { get; set; } = "0";
        /// <summary>
        /// Auto, Ioauto, Iolauto and JyNumber are doubles: whole numbers stay exact only up to 2^53
        /// (9,007,199,254,740,992), beyond which neighbouring integers collapse to the same value.
        /// </summary>
        [Column("ps_auto")]
        public double Auto { get; set; } = 0;
        [Column("ps_ioauto")]
        public double Ioauto { get; set; } = 0;
        [Column("ps_iolauto")]
        public double Iolauto { get; set; } = 0;
        /// <summary>
        /// DuplicateCount reads ps_dup as an int starting at 0; the class never increments it
        /// itself.
        /// </summary>
        [Column("ps_dup")]
        public int DuplicateCount { get; set; } = 0;
        [Column("ps_ymd")]
        public string Ymd { get; set; } = "";
        /// <summary>
        /// JyNumber maps to ps_jyauto, so this property name does not follow its column suffix as
        /// most others do.
        /// </summary>
        [Column("ps_jyauto")]
        public double JyNumber { get; set; } = 0;
        [Column("ps_ilto")]
        public double Ilto { get; set; } = 0;
        [Column("ps_center")]
        public string Center { get; set; } = "";
        [Column("ps_centername")]
        public string Centername { get; set; } = "";
        [Column("ps_bcode")]
        public string Bcode { get; set; } = "";
        [Column("ps_saup")]
        public string Saup { get; set; } = "";
        [Column("ps_weibgu")]
        public string Weibgu { get; set; } = "";
        [Column("ps_chart")]
        public string Chart { get; set; } = "";
        [Column("ps_baseetc")]
        public string Baseetc { get; set; } = "";
        [Column("ps_etcname")]
        public string Etcname { get; set; } = "";
        [Column("ps_base")]
        public string Base { get; set; } = "";
        [Column("ps_basename")]
        public string Basename { get; set; } = "";
        [Column("ps_operator")]
        public string Operator { get; set; } = "";
        [Column("ps_opername")]
        public string OperName { get; set; } = "";
        [Column("ps_suname")]
        public string Suname { get; set; } = "";
        [Column("ps_sex")]
        public string Sex { get; set; } = "";
        [Column("ps_age")]
        public string Age { get; set; } = "";
        [Column("ps_bscode")]
        public string Bscode { get; set; } = "";
        [Column("ps_yscode")]
        public string Yscode { get; set; } = "";
        [Column("ps_ysmyung")]
        public string Ysmyung { get; set; } = "";
        [Column("ps_chamgo")]
        public string Chamgo { get; set; } = "";
        [Column("ps_dc")]
        public string DischargeFlag { get; set; } = "0";
        [Column("ps_indate")]
        public string Indate { get; set; } = "";
        [Column("ps_update")]
        public string Update { get; set; } = "";
        /// <summary>
        /// Addate, Aduser, Adcert and Adsign form a fourth group with no counterpart in PtProgress.
        /// </summary>
        [Column("ps_addate")]
        public string Addate { get; set; } = "";
        [Column("ps_dcdate")]
        public string Dcdate { get; set; } = "";
        [Column("ps_inuser")]
        public string Inuser { get; set; } = "";
        [Column("ps_upuser")]
        public string Upuser { get; set; } = "";
        [Column("ps_aduser")]
        public string Aduser { get; set; } = "";
        [Column("ps_dcuser")]
        public string Dcuser { get; set; } = "";
        [Column("ps_incert")]
        public string Incert { get; set; } = "";
        [Column("ps_upcert")]
        public string Upcert { get; set; } = "";
        [Column("ps_adcert")]
        public string Adcert { get; set; } = "";
        [Column("ps_dccert")]
        public string Dccert { get; set; } = "";
        /// <summary>
        /// The four sign arrays have no initializer and are null until the mapper or a caller sets
        /// them.
        /// </summary>
        [Column("ps_insign")]
        public byte[] Insign { get; set; }
        [Column("ps_upsign")]
        public byte[] Upsign { get; set; }
        [Column("ps_adsign")]
        public byte[] Adsign { get; set; }
        [Column("ps_dcsign")]
        public byte[] Dcsign { get; set; }
        [Column("ps_yuhyung")]
        public string Yuhyung { get; set; } = "";
        [Column("ps_jinchal")]
        public string Jinchal { get; set; } = "";
        [Column("ps_etc1")]
        public string Extra1 { get; set; } = "";
        [Column("ps_etc2")]
        public string Extra2 { get; set; } = "";
        [Column("ps_etc3")]
        public string Extra3 { get; set; } = "";
        [Column("ps_etc4")]
        public string Extra4 { get; set; } = "";
        [Column("ps_etc5")]
        public string Extra5 { get; set; } = "";
    }
}
