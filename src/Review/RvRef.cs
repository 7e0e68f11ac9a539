/*
 * Describes one row of the rr_ table as an object mapped column by column through the Column
 * attribute. It shares the row-linking properties Rlauto, Saup, Weibgu, Chart, Yuhyung, Jinchal,
 * Dept, YMD and Rvindex with ReviewPrescription and ReviewTreatment, with matching types. Strings
 * start as empty text and numbers at zero. Nothing is computed from other values.
 */
namespace dorvoLin.Review
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class RvRef
    {
        /// <summary>
        /// Auto and Rlauto are doubles, exact for whole numbers only up to 2^53.
        /// </summary>
        [Column("rr_auto")]
        public double Auto { get; set; }
        [Column("rr_rlauto")]
        public double Rlauto { get; set; }
        /// <summary>
        /// Seq and Ysseq are separate ints with no link between them in this class.
        /// </summary>
        [Column("rr_seq")]
        public int Seq { get; set; }
        [Column("rr_ysseq")]
        public int Ysseq { get; set; }
        [Column("rr_saup")]
        public string Saup { get; set; } = "";
        [Column("rr_weibgu")]
        public string Weibgu { get; set; } = "";
        [Column("rr_chart")]
        public string Chart { get; set; } = "";
        [Column("rr_yuhyung")]
        public string Yuhyung { get; set; } = "";
        [Column("rr_jinchal")]
        public string Jinchal { get; set; } = "";
        [Column("rr_dept")]
        public string Dept { get; set; } = "";
        [Column("rr_ymd")]
        public string YMD { get; set; } = "";
        [Column("rr_rvindex")]
        public string Rvindex { get; set; } = "";
        [Column("rr_spgubun")]
        public string Spgubun { get; set; } = "";
        [Column("rr_spcode")]
        public string Spcode { get; set; } = "";
        [Column("rr_yscode")]
        public string Yscode { get; set; } = "";
        /// <summary>
        /// The column name rr_ysMyung uses mixed case, unlike the other columns. Where quoted
        /// identifiers are compared case-sensitively, the table column must have exactly this
        /// casing. The property is YsMyung here but Ysmyung in the other two review classes, so
        /// code shared across them cannot use one member name.
        /// </summary>
        [Column("rr_ysMyung")]
        public string YsMyung { get; set; } = "";
        [Column("rr_chamgo")]
        public string Chamgo { get; set; } = "";
        /// <summary>
        /// Gyobu is a string here but an int in ReviewPrescription. Matching the two needs a parse
        /// or ToString, and leading zeros make equal numbers differ as text.
        /// </summary>
        [Column("rr_gyobu")]
        public string Gyobu { get; set; } = "";
        [Column("rr_dc")]
        public string Dc { get; set; } = "";
        [Column("rr_inuser")]
        public string Inuser { get; set; } = "";
        [Column("rr_upuser")]
        public string Upuser { get; set; } = "";
        [Column("rr_dcuser")]
        public string Dcuser { get; set; } = "";
        /// <summary>
        /// Indate, Update and Dcdate are text, so any date ordering on them is by character.
        /// </summary>
        [Column("rr_indate")]
        public string Indate { get; set; } = "";
        [Column("rr_update")]
        public string Update { get; set; } = "";
        [Column("rr_dcdate")]
        public string Dcdate { get; set; } = "";
        /// <summary>
        /// Etc1 through Etc10 are free-text columns with empty defaults.
        /// </summary>
        [Column("rr_etc1")]
        public string Etc1 { get; set; } = "";
        [Column("rr_etc2")]
        public string Etc2 { get; set; } = "";
        [Column("rr_etc3")]
        public string Etc3 { get; set; } = "";
        [Column("rr_etc4")]
        public string Etc4 { get; set; } = "";
        [Column("rr_etc5")]
        public string Etc5 { get; set; } = "";
        [Column("rr_etc6")]
        public string Etc6 { get; set; } = "";
        [Column("rr_etc7")]
        public string Etc7 { get; set; } = "";
        [Column("rr_etc8")]
        public string Etc8 { get; set; } = "";
        [Column("rr_etc9")]
        public string Etc9 { get; set; } = "";
        [Column("rr_etc10")]
        public string Etc10 { get; set; } = "";
    }
}
