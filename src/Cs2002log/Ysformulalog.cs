/*
 * Holds one record whose values map by Column attribute to columns prefixed yf_, with no behaviour
 * of its own. Text values start empty, the date range starts wide open, the numeric values start
 * at zero, and LogDateTime is stamped when the object is built.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;

namespace dorvoLin.Cs2002log
{
    public class Ysformulalog
    {
        [Column("yf_logauto")]
        public long LogAuto { get; set; }

        /// <summary>
        /// DateTime.Now is evaluated in local time each time an instance is constructed, so each
        /// new object holds its own creation moment. A loader that assigns the property replaces
        /// that moment with the stored value.
        /// </summary>
        [Column("yf_logdatetime")]
        public DateTime LogDateTime { get; set; } = DateTime.Now;

        [Column("yf_loggubun")]
        public string LogGubun { get; set; } = string.Empty;

        [Column("yf_loguser")]
        public string LogUser { get; set; } = string.Empty;

        [Column("yf_logcomputer")]
        public string LogComputer { get; set; } = string.Empty;

        [Column("yf_logsign")]
        public string LogSign { get; set; } = string.Empty;

        [Column("yf_logtext")]
        public string LogText { get; set; } = string.Empty;

        [Column("yf_index")]
        public string Index { get; set; } = string.Empty;

        [Column("yf_yscode")]
        public string Yscode { get; set; } = string.Empty;

        [Column("yf_formula")]
        public string Formula { get; set; } = string.Empty;

        /// <summary>
        /// Dates are eight-digit strings defaulting to 19950101 through 99991231, an open range;
        /// with that fixed width they sort the same as the dates.
        /// </summary>
        [Column("yf_symd")]
        public string StartDate { get; set; } = "19950101";

        /// <summary>
        /// With the default bounds, an ordinal string comparison admits any eight-digit date from
        /// the default start onward.
        /// </summary>
        [Column("yf_eymd")]
        public string EndDate { get; set; } = "99991231";

        /// <summary>
        /// Fixed and BaseDose are doubles that start at 0. Binary floating point cannot hold values
        /// such as 0.1 exactly, so exact equality tests on them can fail.
        /// </summary>
        [Column("yf_fixed")]
        public double Fixed { get; set; }

        [Column("yf_basedose")]
        public double BaseDose { get; set; }

        [Column("yf_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("yf_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        [Column("yf_etc3")]
        public string Etc3 { get; set; } = string.Empty;

        [Column("yf_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        [Column("yf_etc5")]
        public string Etc5 { get; set; } = string.Empty;
    }
}
