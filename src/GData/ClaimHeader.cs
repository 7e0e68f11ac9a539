/*
 * Maps one row of a table with gc_-prefixed columns onto a data-only class through Column
 * attributes. It uses the same property names as ClaimDetail for the fields the two share, such as
 * Gidup, DuplicateNumber, WeekNumber, Chart and Date, with the column prefix as the only
 * difference.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.GData
{
    public class ClaimHeader
    {
        [Column("gc_gidup")]
        public int Gidup { get; set; }

        [Column("gc_dup")]
        public int DuplicateNumber { get; set; }

        [Column("gc_week")]
        public string WeekNumber { get; set; } = "";

        /// <summary>
        /// As in ClaimDetail, Section defaults to "0" while the other strings default to empty.
        /// </summary>
        [Column("gc_section")]
        public string Section { get; set; } = "0";

        /// <summary>
        /// Gndup, Spgubun, Spcode and Chamgo have no counterpart among ClaimDetail's properties.
        /// </summary>
        [Column("gc_gndup")]
        public int Gndup { get; set; }

        [Column("gc_saup")]
        public string Saup { get; set; } = "";

        [Column("gc_weibgu")]
        public string OutpatientType { get; set; } = "";

        [Column("gc_chart")]
        public string Chart { get; set; } = "";

        [Column("gc_yuhyung")]
        public string ClaimType { get; set; } = "";

        [Column("gc_ackgubun")]
        public string Ackgubun { get; set; } = "";

        /// <summary>
        /// InDate and Date are raw strings with no format enforced here; callers parse or validate
        /// them.
        /// </summary>
        [Column("gc_inymd")]
        public string InDate { get; set; } = "";

        [Column("gc_spgubun")]
        public string Spgubun { get; set; } = "";

        [Column("gc_spcode")]
        public string Spcode { get; set; } = "";

        [Column("gc_ymd")]
        public string Date { get; set; } = "";

        [Column("gc_chamgo")]
        public string Chamgo { get; set; } = "";

        [Column("gc_yulaek")]
        public string RateAmount { get; set; } = "";

        [Column("gc_sutak")]
        public string Sutak { get; set; } = "";

        [Column("gc_etc1")]
        public string Extra1 { get; set; } = "";

        [Column("gc_etc2")]
        public string Extra2 { get; set; } = "";

        [Column("gc_etc3")]
        public string Extra3 { get; set; } = "";

        [Column("gc_etc4")]
        public string Extra4 { get; set; } = "";

        [Column("gc_etc5")]
        public string Extra5 { get; set; } = "";
    }
}
