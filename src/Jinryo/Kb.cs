/*
 * Declares a column-mapped record over kb_ columns, several of whose suffixes (saup, weibgu,
 * chart, yuhyung, jinchal, gyobu, dd, ymd, chongto) also appear on Jy under the jy_ prefix. Like
 * Jy it holds data only, with strings defaulting to empty and numbers to 0.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace dorvoLin.Jinryo
{
    public class Kb
    {
        /// <summary>
        /// Jrauto is double here, while Jy.Jrauto and JyReduce.JrAuto are long, so matching them
        /// needs a conversion. A double represents integers exactly only up to 2^53.
        /// </summary>
        [Column("kb_jrauto")]
        public double Jrauto { get; set; }
        [Column("kb_saup")]
        public string Saup { get; set; } = string.Empty;
        [Column("kb_weibgu")]
        public string Weibgu { get; set; } = string.Empty;
        [Column("kb_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("kb_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;
        [Column("kb_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        [Column("kb_gyobu")]
        public int Gyobu { get; set; }
        [Column("kb_dd")]
        public string Dd { get; set; } = string.Empty;
        [Column("kb_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("kb_gigan")]
        public int Gigan { get; set; }
        [Column("kb_chongto")]
        public int Chongto { get; set; }
        [Column("kb_indate")]
        public string Indate { get; set; } = string.Empty;
        [Column("kb_etc1")]
        public string Etc1 { get; set; } = string.Empty;//처방건수
        [Column("kb_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("kb_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("kb_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("kb_etc5")]
        public string Etc5 { get; set; } = string.Empty;
    }
}
