/*
 * Maps one row of an operation table onto properties through the Column attribute, with no
 * behavior of its own. Two amounts are nullable doubles, and every other field is a string that
 * starts empty.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{

    /// <summary>
    /// 수술 접수
    /// </summary>
    public class OperationRecord
    {
        /// <summary>
        /// Nullable, so a missing amount reads as null, distinct from a stored 0, and callers must
        /// handle null before doing arithmetic.
        /// </summary>
        [Column("op_kumak1")]
        public double? Kumak1 { get; set; }

        [Column("op_kumak2")]
        public double? Kumak2 { get; set; }

        [Column("op_num")]
        public string Num { get; set; } = "";

        /// <summary>
        /// Kept as a string, so a value such as "00123" keeps its leading zeros, which a numeric
        /// type would drop.
        /// </summary>
        [Column("op_jupnum")]
        public string ReceiptNumber { get; set; } = "";

        [Column("op_mcnum")]
        public string MedicalCardNumber { get; set; } = "";

        [Column("op_schasu")]
        public string Schasu { get; set; } = "";

        /// <summary>
        /// Stored as unparsed text, so no date format is checked here; IssueDate works the same
        /// way.
        /// </summary>
        [Column("op_tymd")]
        public string TreatmentDate { get; set; } = "";

        [Column("op_milyun")]
        public string Milyun { get; set; } = "";

        [Column("op_gyobu")]
        public string IssueCode { get; set; } = "";

        [Column("op_julnum")]
        public string SequenceNumber { get; set; } = "";

        [Column("op_yoyangno")]
        public string RecuperationNumber { get; set; } = "";

        [Column("op_jinpart")]
        public string Jinpart { get; set; } = "";

        [Column("op_suname")]
        public string Suname { get; set; } = "";

        [Column("op_weibgu")]
        public string ExternalFlag { get; set; } = "";

        [Column("op_sayu")]
        public string Reason { get; set; } = "";

        [Column("op_chumbu")]
        public string Chumbu { get; set; } = "";

        [Column("op_balymd")]
        public string IssueDate { get; set; } = "";

        [Column("op_user")]
        public string User { get; set; } = "";

        [Column("op_bunryu")]
        public string Classification { get; set; } = "";

        [Column("op_saup")]
        public string Saup { get; set; } = "";

        [Column("op_etc1")]
        public string OtherNote1 { get; set; } = "";

        [Column("op_etc2")]
        public string OtherNote2 { get; set; } = "";

        [Column("op_etc3")]
        public string OtherNote3 { get; set; } = "";
    }
}
