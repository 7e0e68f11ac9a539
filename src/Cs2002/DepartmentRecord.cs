/*
 * Maps a row of jsd_-prefixed columns onto an object made only of string properties, each starting
 * empty rather than null. Several property names here also appear on TreatmentOrder, so values can
 * be copied between the two by matching names. The class carries no logic of its own.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class DepartmentRecord
    {
        [Column("jsd_saup")]
        public string Saup { get; set; } = string.Empty;

        [Column("jsd_ymd")]
        public string Ymd { get; set; } = string.Empty;

        [Column("jsd_gubun")]
        public string Gubun { get; set; } = string.Empty;

        [Column("jsd_chk")]
        public string Chk { get; set; } = string.Empty;

        /// <summary>
        /// Time is kept as text, so ordering by it compares characters: "9" sorts after "10" unless
        /// every value has the same width.
        /// </summary>
        [Column("jsd_time")]
        public string Time { get; set; } = string.Empty;

        [Column("jsd_chart")]
        public string Chart { get; set; } = string.Empty;

        [Column("jsd_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;

        [Column("jsd_jongbl")]
        public string Jongbl { get; set; } = string.Empty;

        [Column("jsd_jinchal")]
        public string Jinchal { get; set; } = string.Empty;

        [Column("jsd_suname")]
        public string Suname { get; set; } = string.Empty;

        [Column("jsd_jumin")]
        public string Jumin { get; set; } = string.Empty;

        [Column("jsd_sex")]
        public string Sex { get; set; } = string.Empty;

        [Column("jsd_nai")]
        public string Nai { get; set; } = string.Empty;

        /// <summary>
        /// Misc1 to Misc3 map to jsd_etc1 to jsd_etc3, so the property name and the column name
        /// differ apart from the number.
        /// </summary>
        [Column("jsd_etc1")]
        public string Misc1 { get; set; } = string.Empty;

        [Column("jsd_etc2")]
        public string Misc2 { get; set; } = string.Empty;

        [Column("jsd_etc3")]
        public string Misc3 { get; set; } = string.Empty;

        /// <summary>
        /// Kwamok and Chk have no same-named property on TreatmentOrder, so a name-by-name copy
        /// from that class leaves them empty.
        /// </summary>
        [Column("jsd_kwamok")]
        public string Kwamok { get; set; } = string.Empty;

    }
}
