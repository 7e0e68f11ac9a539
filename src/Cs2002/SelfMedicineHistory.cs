/*
 * Maps one smh_-prefixed row of eight string properties, each starting as string.Empty, with no
 * Table attribute, so the table name is left to the mapper.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class SelfMedicineHistory
    {
        [Column("smh_ordernumber")]
        public string OrderNumber { get; set; } = string.Empty;
        [Column("smh_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("smh_yoyangkiho")]
        public string Yoyangkiho { get; set; } = string.Empty;
        [Column("smh_hospitalname")]
        public string HospitalName { get; set; } = string.Empty;
        /// <summary>
        /// Symd and Eymd are strings, so the class does not check that one comes before the other.
        /// </summary>
        [Column("smh_symd")]
        public string Symd { get; set; } = string.Empty;
        [Column("smh_eymd")]
        public string Eymd { get; set; } = string.Empty;
        [Column("smh_bigo")]
        public string Bigo { get; set; } = string.Empty;
        [Column("smh_user")]
        public string User { get; set; } = string.Empty;
    }
}
