/*
 * Maps one row of a table whose columns carry the cl_ prefix onto a plain object via
 * ColumnAttribute, with no behaviour beyond storing property values. Apart from the double Auto
 * and the int Chungno, every property is a string that starts empty, including the year-month and
 * date columns.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class ChasuList
    {
        /// <summary>
        /// Auto is a double here, while the id columns of most other records are long, so values
        /// beyond 2^53 lose precision.
        /// </summary>
        [Column("cl_auto")]
        public double Auto { get; set; }
        /// <summary>
        /// Strings here initialise to "", which is the same value as the string.Empty used by the
        /// other record classes.
        /// </summary>
        [Column("cl_yh")]
        public string Category { get; set; } = "";
        [Column("cl_saup")]
        public string Saup { get; set; } = "";
        /// <summary>
        /// Chungno is the only int here and starts at 0, so a new instance reports 0 until it is
        /// set.
        /// </summary>
        [Column("cl_chungno")]
        public int Chungno { get; set; }
        /// <summary>
        /// YearMonth, StartDate, SYMD and EndYmd are text. The class does not check that a start
        /// precedes an end or that YearMonth agrees with either.
        /// </summary>
        [Column("cl_ym")]
        public string YearMonth { get; set; } = "";
        [Column("cl_weibgu")]
        public string Weibgu { get; set; } = "";
        [Column("cl_sde")]
        public string StartDate { get; set; } = "";
        [Column("cl_gubun")]
        public string Gubun { get; set; } = "";
        [Column("cl_chasu")]
        public string Chasu { get; set; } = "";
        [Column("cl_yuhyung")]
        public string Yuhyung { get; set; } = "";
        [Column("cl_jabokiho")]
        public string Jabokiho { get; set; } = "";
        [Column("cl_week")]
        public string Week { get; set; } = "";
        [Column("cl_chunggu")]
        public string Chunggu { get; set; } = "";
        [Column("cl_symd")]
        public string SYMD { get; set; } = "";
        [Column("cl_eymd")]
        public string EndYmd { get; set; } = "";
        [Column("cl_check")]
        public string Check { get; set; } = "";
        [Column("cl_lock")]
        public string Lock { get; set; } = "";
        [Column("cl_jupsuno")]
        public string Jupsuno { get; set; } = "";
        [Column("cl_jupsudate")]
        public string Jupsudate { get; set; } = "";
        [Column("cl_dc")]
        public string Dc { get; set; } = "";
        /// <summary>
        /// Inuser, Upuser and Dcuser, with the Indate, Update and Dcdate columns below, follow the
        /// same in, up and dc prefix pattern seen in the bsh_ columns.
        /// </summary>
        [Column("cl_inuser")]
        public string Inuser { get; set; } = "";
        [Column("cl_upuser")]
        public string Upuser { get; set; } = "";
        [Column("cl_dcuser")]
        public string Dcuser { get; set; } = "";
        [Column("cl_indate")]
        public string Indate { get; set; } = "";
        [Column("cl_update")]
        public string Update { get; set; } = "";
        [Column("cl_dcdate")]
        public string Dcdate { get; set; } = "";
        [Column("cl_etc1")]
        public string Etc1 { get; set; } = "";
        [Column("cl_etc2")]
        public string Etc2 { get; set; } = "";
        [Column("cl_etc3")]
        public string Etc3 { get; set; } = "";
        [Column("cl_etc4")]
        public string Etc4 { get; set; } = "";
        [Column("cl_etc5")]
        public string Etc5 { get; set; } = "";
    }
}
