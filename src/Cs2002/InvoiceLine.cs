/*
 * Maps one row of sl_-prefixed columns to a class mixing string codes with numeric quantities and
 * amounts. Numbers start at 0 and strings at string.Empty, so an unset value reads as zero or
 * empty rather than null and can't be told apart from a stored zero. No Table attribute is
 * present, so the table name is left to the mapper's convention or configuration.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class InvoiceLine
    {
        /// <summary>
        /// Snauto is a 64-bit long, unlike the int Seq, so it can hold values past int.MaxValue
        /// (2,147,483,647).
        /// </summary>
        [Column("sl_snauto")]
        public long Snauto { get; set; } = 0;
        [Column("sl_yscode")]
        public string Yscode { get; set; } = string.Empty;
        [Column("sl_ycode")]
        public string Ycode { get; set; } = string.Empty;
        [Column("sl_ysmyung")]
        public string Ysmyung { get; set; } = string.Empty;
        [Column("sl_seq")]
        public int Seq { get; set; } = 0;
        /// <summary>
        /// Ilto is a double while Haesu and Chongto are ints; the class does not compute or check
        /// any relation between them.
        /// </summary>
        [Column("sl_ilto")]
        public double  Ilto { get; set; } = 0;
        [Column("sl_haesu")]
        public int Haesu { get; set; } = 0;
        [Column("sl_chongto")]
        public int Chongto { get; set; } = 0;
        /// <summary>
        /// HalfPrice reads column sl_htoyak; only the Column attribute ties the two names together.
        /// </summary>
        [Column("sl_htoyak")]
        public double  HalfPrice { get; set; } = 0;
        /// <summary>
        /// Danga, Kumak and the other amount fields are double, binary floating point: for instance
        /// 0.1 + 0.2 yields 0.30000000000000004, so sums of these values may need rounding before
        /// comparison.
        /// </summary>
        [Column("sl_danga")]
        public double  Danga { get; set; } = 0;
        [Column("sl_kumak")]
        public double  Kumak { get; set; } = 0;
        [Column("sl_mdanga")]
        public double  Mdanga { get; set; } = 0;
        [Column("sl_cdanga")]
        public double  Cdanga { get; set; } = 0;
        [Column("sl_yakgu")]
        public string Yakgu { get; set; } = string.Empty;
        [Column("sl_hcode")]
        public string Hcode { get; set; } = string.Empty;
        [Column("sl_mcode")]
        public string Mcode { get; set; } = string.Empty;
        [Column("sl_gasan")]
        public string Gasan { get; set; } = string.Empty;
        [Column("sl_ysgu")]
        public string YsCategory { get; set; } = string.Empty;
        [Column("sl_gu")]
        public string Category { get; set; } = string.Empty;
        [Column("sl_wecode")]
        public string Wecode { get; set; } = string.Empty;
        [Column("sl_addcode")]
        public string Addcode { get; set; } = string.Empty;
        [Column("sl_fymd")]
        public string Fymd { get; set; } = string.Empty;
        [Column("sl_lymd")]
        public string Lymd { get; set; } = string.Empty;
        [Column("sl_dpgubun")]
        public string Dpgubun { get; set; } = string.Empty;
        [Column("sl_dpcode")]
        public string Dpcode { get; set; } = string.Empty;
        [Column("sl_dpyoyangkiho")]
        public string Dpyoyangkiho { get; set; } = string.Empty;
        [Column("sl_ohcode")]
        public string Ohcode { get; set; } = string.Empty;
        [Column("sl_omcode")]
        public string Omcode { get; set; } = string.Empty;
        [Column("sl_drugmargin")]
        public double Drugmargin { get; set; } = 0;
        [Column("sl_saup")]
        public string Saup { get; set; } = string.Empty;
        [Column("sl_bonkumak")]
        public double Bonkumak { get; set; } = 0;
        [Column("sl_chungkumak")]
        public double Chungkumak { get; set; } = 0;
        [Column("sl_allkumak")]
        public double Allkumak { get; set; } = 0;
        [Column("sl_selectkumak")]
        public double Selectkumak { get; set; } = 0;
        [Column("sl_bigupkumak")]
        public double Bigupkumak { get; set; } = 0;
        [Column("sl_hanbang")]
        public string Hanbang { get; set; } = string.Empty;
    }
}
