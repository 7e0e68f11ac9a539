/*
 * Maps one skn_-prefixed row whose column suffixes after Ilyun repeat the sk_ ones in Department
 * (code, ymd, kormyung, engmyung, etc1 to etc3), though no code here links the two.
 */
namespace dorvoLin.Cs2002 {
    using System.ComponentModel.DataAnnotations.Schema;

    public class Sknames
    {
        /// <summary>
        /// Ilyun has no initializer, so it is 0 on a new instance.
        /// </summary>
        [Column("skn_ilyun")]
        public int Ilyun { get; set; }
        [Column("skn_code")]
        public string Code { get; set; } = string.Empty;
        [Column("skn_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("skn_kormyung")]
        public string Kormyung { get; set; } = string.Empty;
        [Column("skn_engmyung")]
        public string Engmyung { get; set; } = string.Empty;
        [Column("skn_etc1")]
        public string Extra1 { get; set; } = string.Empty;
        [Column("skn_etc2")]
        public string Extra2 { get; set; } = string.Empty;
        [Column("skn_etc3")]
        public string Extra3 { get; set; } = string.Empty;
    }
}
