/*
 * Maps one row of a table with ge_-prefixed columns onto a data-only class through Column
 * attributes, so property names may differ from the stored names. Every string property has a
 * non-null default, so a freshly created instance holds no null text.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.GData
{
    public class ClaimDetail
    {
        [Column("ge_gidup")]
        public int Gidup { get; set; }

        [Column("ge_dup")]
        public int DuplicateNumber { get; set; }

        [Column("ge_week")]
        public string WeekNumber { get; set; } = "";

        /// <summary>
        /// Section is the only string here whose default is "0" rather than empty, so an unset
        /// instance writes "0" to ge_section.
        /// </summary>
        [Column("ge_section")]
        public string Section { get; set; } = "0";

        [Column("ge_ilsu")]
        public int Ilsu { get; set; }

        [Column("ge_jojehaesu")]
        public int DispensingCount { get; set; }

        /// <summary>
        /// Ilto is a double and keeps fractional values, while the neighboring Haesu and Chongto
        /// are whole numbers.
        /// </summary>
        [Column("ge_ilto")]
        public double Ilto { get; set; }

        [Column("ge_haesu")]
        public int Haesu { get; set; }

        [Column("ge_chongto")]
        public int Chongto { get; set; }

        [Column("ge_saup")]
        public string Saup { get; set; } = "";

        [Column("ge_weibgu")]
        public string OutpatientType { get; set; } = "";

        [Column("ge_chart")]
        public string Chart { get; set; } = "";

        [Column("ge_yuhyung")]
        public string ClaimType { get; set; } = "";

        [Column("ge_ackgubun")]
        public string Ackgubun { get; set; } = "";

        /// <summary>
        /// InDate and Date are raw strings; no date format is enforced here.
        /// </summary>
        [Column("ge_inymd")]
        public string InDate { get; set; } = "";

        [Column("ge_ymd")]
        public string Date { get; set; } = "";

        /// <summary>
        /// Department is a string here, while TreatmentBill maps its own Department to an int
        /// column, so moving values between the two needs a conversion.
        /// </summary>
        [Column("ge_gyobu")]
        public string Department { get; set; } = "";

        [Column("ge_yscode")]
        public string YsCode { get; set; } = "";

        [Column("ge_ycode")]
        public string Ycode { get; set; } = "";

        [Column("ge_yewe")]
        public string Yewe { get; set; } = "";

        [Column("ge_ysmyung")]
        public string YsMyung { get; set; } = "";

        [Column("ge_yakgu")]
        public string DrugKind { get; set; } = "";

        [Column("ge_yulaek")]
        public string RateAmount { get; set; } = "";

        [Column("ge_sutak")]
        public string Sutak { get; set; } = "";

        [Column("ge_etc1")]
        public string Extra1 { get; set; } = "";

        [Column("ge_etc2")]
        public string Extra2 { get; set; } = "";

        [Column("ge_etc3")]
        public string Extra3 { get; set; } = "";

        [Column("ge_etc4")]
        public string Extra4 { get; set; } = "";

        [Column("ge_etc5")]
        public string Extra5 { get; set; } = "";
    }
}
