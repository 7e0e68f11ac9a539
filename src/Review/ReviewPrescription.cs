/*
 * Describes one row of the rp_ table as an object whose properties map to columns through the
 * Column attribute. Rlauto, Saup, Weibgu, Chart, Yuhyung, Jinchal, Dept, YMD and Rvindex have the
 * same names and types here as in ReviewTreatment and RvRef. This lets values be compared across
 * the three types without conversion. Text properties start as empty strings. Numeric properties
 * have no initializer, so they start at zero.
 */
namespace dorvoLin.Review
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ReviewPrescription
    {
        /// <summary>
        /// Auto and Rlauto are doubles that start at 0.0. Equality between them is exact only while
        /// both hold whole numbers no larger than 2^53.
        /// </summary>
        [Column("rp_auto")]
        public double Auto { get; set; }
        [Column("rp_rlauto")]
        public double Rlauto { get; set; }
        /// <summary>
        /// Gyobu is an int here but a string in RvRef. Comparing the two needs a conversion, and
        /// texts such as "0" and "00" parse to the same number while differing as strings.
        /// </summary>
        [Column("rp_gyobu")]
        public int Gyobu { get; set; }
        [Column("rp_seq")]
        public int Seq { get; set; }
        /// <summary>
        /// Gigan, Days, Haesu and Chongto are ints, while Htoyak and Ilto are doubles. Mixing them
        /// in arithmetic yields a double. Storing the result back into an int property needs an
        /// explicit cast, which truncates, so 2.9 becomes 2.
        /// </summary>
        [Column("rp_gigan")]
        public int Gigan { get; set; }
        [Column("rp_days")]
        public int Days { get; set; }
        [Column("rp_htoyak")]
        public double Htoyak { get; set; }
        [Column("rp_ilto")]
        public double Ilto { get; set; }
        [Column("rp_haesu")]
        public int Haesu { get; set; }
        [Column("rp_chongto")]
        public int Chongto { get; set; }
        [Column("rp_saup")]
        public string Saup { get; set; } = "";
        [Column("rp_weibgu")]
        public string Weibgu { get; set; } = "";
        [Column("rp_chart")]
        public string Chart { get; set; } = "";
        [Column("rp_yuhyung")]
        public string Yuhyung { get; set; } = "";
        [Column("rp_jinchal")]
        public string Jinchal { get; set; } = "";
        [Column("rp_dept")]
        public string Dept { get; set; } = "";
        /// <summary>
        /// YMD is text, so ordering or filtering on it is by character, not by calendar value.
        /// </summary>
        [Column("rp_ymd")]
        public string YMD { get; set; } = "";
        [Column("rp_rvindex")]
        public string Rvindex { get; set; } = "";
        [Column("rp_yscode")]
        public string Yscode { get; set; } = "";
        [Column("rp_ycode")]
        public string Ycode { get; set; } = "";
        [Column("rp_ysmyung")]
        public string Ysmyung { get; set; } = "";
        [Column("rp_yakgu")]
        public string Yakgu { get; set; } = "";
        [Column("rp_yongbup")]
        public string Yongbup { get; set; } = "";
        [Column("rp_yongbupname")]
        public string Yongbupname { get; set; } = "";
        [Column("rp_gu")]
        public string Gu { get; set; } = "";
        [Column("rp_bongubun")]
        public string Bongubun { get; set; } = "";
        [Column("rp_dc")]
        public string Dc { get; set; } = "";
        /// <summary>
        /// Inuser, Upuser, Dcuser, Indate, Update and Dcdate are plain strings with empty defaults.
        /// Nothing in this class fills them when a row is created or changed.
        /// </summary>
        [Column("rp_inuser")]
        public string Inuser { get; set; } = "";
        [Column("rp_upuser")]
        public string Upuser { get; set; } = "";
        [Column("rp_dcuser")]
        public string Dcuser { get; set; } = "";
        [Column("rp_indate")]
        public string Indate { get; set; } = "";
        [Column("rp_update")]
        public string Update { get; set; } = "";
        [Column("rp_dcdate")]
        public string Dcdate { get; set; } = "";
        /// <summary>
        /// Etc1 through Etc10 are untyped text columns that start empty. Any structure stored in
        /// them is up to the code that writes them.
        /// </summary>
        [Column("rp_etc1")]
        public string Etc1 { get; set; } = "";        
        [Column("rp_etc2")]
        public string Etc2 { get; set; } = "";        
        [Column("rp_etc3")]
        public string Etc3 { get; set; } = "";        
        [Column("rp_etc4")]
        public string Etc4 { get; set; } = "";        
        [Column("rp_etc5")]
        public string Etc5 { get; set; } = "";        
        [Column("rp_etc6")]
        public string Etc6 { get; set; } = "";        
        [Column("rp_etc7")]
        public string Etc7 { get; set; } = "";        
        [Column("rp_etc8")]
        public string Etc8 { get; set; } = "";        
        [Column("rp_etc9")]
        public string Etc9 { get; set; } = "";
        [Column("rp_etc10")]
        public string Etc10 { get; set; } = "";
    }
}
