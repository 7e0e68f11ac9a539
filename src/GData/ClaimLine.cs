/*
 * Holds one gy_ line row that mixes text keys with counts and quantities, each bound to its column
 * through ColumnAttribute. Its leading columns (Week, Section, Saup, Weibgu) mirror those of
 * ClaimSummary. Like ClaimSummary, it starts Section at "0" and every other string at an empty
 * string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.GData
{
    public class ClaimLine
    {
        [Column("gy_week")]
        public string Week { get; set; } = "";

        /// <summary>
        /// Section is text that starts as "0", not as an empty string.
        /// </summary>
        [Column("gy_section")]
        public string Section { get; set; } = "0";

        [Column("gy_saup")]
        public string Saup { get; set; } = "";

        [Column("gy_weibgu")]
        public string Weibgu { get; set; } = "";

        [Column("gy_chart")]
        public string Chart { get; set; } = "";

        /// <summary>
        /// Gidup and Dup are ints here, unlike AccessLink, which maps its Dup column as a string.
        /// </summary>
        [Column("gy_gidup")]
        public int Gidup { get; set; } = 0;

        [Column("gy_dup")]
        public int Dup { get; set; } = 0;

        [Column("gy_yuhyung")]
        public string Yuhyung { get; set; } = "";

        [Column("gy_ackgubun")]
        public string Ackgubun { get; set; } = "";

        [Column("gy_inymd")]
        public string InYmd { get; set; } = "";

        [Column("gy_ymd")]
        public string Ymd { get; set; } = "";

        [Column("gy_jinchal")]
        public string Jinchal { get; set; } = "";

        [Column("gy_yscode")]
        public string YsCode { get; set; } = "";

        [Column("gy_ycode")]
        public string Ycode { get; set; } = "";

        [Column("gy_yewe")]
        public string Yewe { get; set; } = "";

        [Column("gy_yulaek")]
        public string Yulaek { get; set; } = "";

        [Column("gy_sutak")]
        public string Sutak { get; set; } = "";

        [Column("gy_ysmyung")]
        public string YsMyung { get; set; } = "";

        [Column("gy_yongbup")]
        public string Yongbup { get; set; } = "";

        /// <summary>
        /// The four numeric columns alternate in type. Ilto and Htoyak are double, so they can hold
        /// fractions, while Chongto and Haesu are int and truncate any fractional value assigned
        /// through a cast.
        /// </summary>
        [Column("gy_ilto")]
        public double Ilto { get; set; } = 0;

        [Column("gy_chongto")]
        public int Chongto { get; set; } = 0;

        [Column("gy_htoyak")]
        public double Htoyak { get; set; } = 0;

        [Column("gy_haesu")]
        public int Haesu { get; set; } = 0;

        [Column("gy_etc1")]
        public string Etc1 { get; set; } = "";

        [Column("gy_etc2")]
        public string Etc2 { get; set; } = "";

        [Column("gy_etc3")]
        public string Etc3 { get; set; } = "";

        [Column("gy_etc4")]
        public string Etc4 { get; set; } = "";

        [Column("gy_etc5")]
        public string Etc5 { get; set; } = "";

        [Column("gy_etc6")]
        public string Etc6 { get; set; } = "";

        [Column("gy_etc7")]
        public string Etc7 { get; set; } = "";

        [Column("gy_etc8")]
        public string Etc8 { get; set; } = "";
    }
}
