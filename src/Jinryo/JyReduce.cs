/*
 * Declares a column-mapped record over jyr_ columns with three long identifiers, a Ymd string, and
 * User and Date strings. Its Yongbup, Ilto and Haesu are paired with OYongbup, OIlto and OHaesu,
 * using the same types as Jy's like-named pairs. The numeric properties have no initializer and
 * start at the C# default 0.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace dorvoLin.Jinryo
{
    public class JyReduce
    {
        [Column("jyr_auto")]
        public long Auto { get; set; }
        [Column("jyr_jrauto")]
        public long JrAuto { get; set; }
        [Column("jyr_jyauto")]
        public long JyAuto { get; set; }
        [Column("jyr_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("jyr_yongbup")]
        public string Yongbup { get; set; } = string.Empty;
        [Column("jyr_ilto")]
        public double Ilto { get; set; }
        [Column("jyr_haesu")]
        public int Haesu { get; set; }
        [Column("jyr_oyongbup")]
        public string OYongbup { get; set; } = string.Empty;
        [Column("jyr_oilto")]
        public double OIlto { get; set; }
        [Column("jyr_ohaesu")]
        public int OHaesu { get; set; }
        [Column("jyr_user")]
        public string User { get; set; } = string.Empty;
        [Column("jyr_date")]
        public string Date { get; set; } = string.Empty;
    }
}
