/*
 * Maps one pp_-prefixed row to a class whose strings start empty, whose long keys start at 0, and
 * whose three byte-array properties start null because they have no initializer. Fields are
 * grouped by the prefixes in, up and dc, each group carrying a date string, a user string, a cert
 * string and a byte array. The class keeps no link between a group's values, so setting one leaves
 * the others as they were.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class PtProgress
    {
        [Column("pp_ymd")]
        public string Ymd { get; set; } = "";
        /// <summary>
        /// Auto, Chauto, Plauto and Psauto are 64-bit longs, whereas the matching ps_auto in
        /// PtSchedule is a double.
        /// </summary>
        [Column("pp_auto")]
        public long Auto { get; set; } = 0;
        [Column("pp_chauto")]
        public long Chauto { get; set; } = 0;
        [Column("pp_plauto")]
        public long Plauto { get; set; } = 0;
        [Column("pp_psauto")]
        public long Psauto { get; set; } = 0;
        [Column("pp_saup")]
        public string Saup { get; set; } = "";
        [Column("pp_weibgu")]
        public string Weibgu { get; set; } = "";
        [Column("pp_chart")]
        public string Chart { get; set; } = "";
        [Column("pp_jcode")]
        public string Jcode { get; set; } = "";
        [Column("pp_progress")]
        public string Progress { get; set; } = "";
        [Column("pp_progressrtf")]
        public string ProgressRtf { get; set; } = "";
        [Column("pp_yscode")]
        public string Yscode { get; set; } = "";
        [Column("pp_ysmyung")]
        public string Ysmyung { get; set; } = "";
        [Column("pp_base")]
        public string Base { get; set; } = "";
        [Column("pp_basename")]
        public string Basename { get; set; } = "";
        [Column("pp_baseetc")]
        public string Baseetc { get; set; } = "";
        [Column("pp_etcname")]
        public string Etcname { get; set; } = "";
        [Column("pp_operator")]
        public string Operator { get; set; } = "";
        [Column("pp_opername")]
        public string OperName { get; set; } = "";
        [Column("pp_suname")]
        public string Suname { get; set; } = "";
        [Column("pp_sex")]
        public string Sex { get; set; } = "";
        [Column("pp_age")]
        public string Age { get; set; } = "";
        [Column("pp_bscode")]
        public string Bscode { get; set; } = "";
        /// <summary>
        /// DischargeFlag starts as "0" rather than empty, so a new record already carries that flag
        /// value before anything assigns it.
        /// </summary>
        [Column("pp_dc")]
        public string DischargeFlag { get; set; } = "0";
        /// <summary>
        /// Indate, Update and Dcdate are plain strings; no format is enforced here, so sorting them
        /// compares text, not dates.
        /// </summary>
        [Column("pp_indate")]
        public string Indate { get; set; } = "";
        [Column("pp_update")]
        public string Update { get; set; } = "";
        [Column("pp_dcdate")]
        public string Dcdate { get; set; } = "";
        [Column("pp_inuser")]
        public string Inuser { get; set; } = "";
        [Column("pp_upuser")]
        public string Upuser { get; set; } = "";
        [Column("pp_dcuser")]
        public string Dcuser { get; set; } = "";
        [Column("pp_incert")]
        public string Incert { get; set; } = "";
        [Column("pp_upcert")]
        public string Upcert { get; set; } = "";
        [Column("pp_dccert")]
        public string Dccert { get; set; } = "";       
        /// <summary>
        /// Insign, Upsign and Dcsign are null on a new instance, so code reading their Length must
        /// check for null first.
        /// </summary>
        [Column("pp_insign")]
        public byte[] Insign { get; set; }
        [Column("pp_upsign")]
        public byte[] Upsign { get; set; }
        [Column("pp_dcsign")]
        public byte[] Dcsign { get; set; }
        [Column("pp_etc1")]
        public string Extra1 { get; set; } = "";
        [Column("pp_etc2")]
        public string Extra2 { get; set; } = "";
        [Column("pp_etc3")]
        public string Extra3 { get; set; } = "";
        [Column("pp_etc4")]
        public string Extra4 { get; set; } = "";
        [Column("pp_etc5")]
        public string Extra5 { get; set; } = "";
    }
}
