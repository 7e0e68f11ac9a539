/*
 * Maps one op_-prefixed row, almost all strings starting empty, with two nullable double amounts
 * that start null. No Table attribute is present, so the table name comes from the mapper's
 * convention or configuration.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Resimsa
    {
        [Column("op_num")]
        public string Num { get; set; } = "";
        [Column("op_jupnum")]
        public string Jupnum { get; set; } = "";
        [Column("op_mcnum")]
        public string Mcnum { get; set; } = "";
        [Column("op_schasu")]
        public string Schasu { get; set; } = "";
        /// <summary>
        /// TargetYmd reads op_tymd and BalYmd reads op_balymd; both are plain strings with no date
        /// format enforced here.
        /// </summary>
        [Column("op_tymd")]
        public string TargetYmd { get; set; } = "";
        /// <summary>
        /// Kumak1 and Kumak2 are double? so a missing value stays null instead of turning into 0;
        /// arithmetic with a null operand gives null, e.g. Kumak1 + 5 is null when Kumak1 is unset.
        /// </summary>
        [Column("op_kumak1")]
        public double? Kumak1 { get; set; } = null;
        [Column("op_kumak2")]
        public double? Kumak2 { get; set; } = null;
        [Column("op_milyun")]
        public string Milyun { get; set; } = "";
        [Column("op_julnum")]
        public string Julnum { get; set; } = "";
        [Column("op_yoyangno")]
        public string Yoyangno { get; set; } = "";
        [Column("op_jinpart")]
        public string Jinpart { get; set; } = "";
        [Column("op_suname")]
        public string Suname { get; set; } = "";
        [Column("op_weibgu")]
        public string Weibgu { get; set; } = "";
        [Column("op_sayu")]
        public string Sayu { get; set; } = "";
        [Column("op_chumbu")]
        public string Chumbu { get; set; } = "";
        [Column("op_balymd")]
        public string BalYmd { get; set; } = "";
        [Column("op_user")]
        public string User { get; set; } = "";
        [Column("op_bunryu")]
        public string Bunryu { get; set; } = "";
        [Column("op_saup")]
        public string Saup { get; set; } = "";
        [Column("op_etc1")]
        public string Extra1 { get; set; } = "";
        [Column("op_etc2")]
        public string Extra2 { get; set; } = "";
        [Column("op_etc3")]
        public string Extra3 { get; set; } = "";
    }
}
