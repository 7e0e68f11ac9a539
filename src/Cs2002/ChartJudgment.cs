/*
 * Holds one row of sjc_-prefixed columns as string properties, each starting as string.Empty so a
 * new instance has no null strings.
 */
namespace dorvoLin.Cs2002
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// With no Table attribute, the table name comes from the mapper's convention or configuration.
    /// </summary>
    public class ChartJudgment
    {
        [Column("sjc_index")]
        public string Index { get; set; } = string.Empty;
        [Column("sjc_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("sjc_jc")]
        public string JudgmentCode { get; set; } = string.Empty;
        [Column("sjc_rtf")]
        public string JudgmentRtf { get; set; } = string.Empty;
        [Column("sjc_etc1")]
        public string Extra1 { get; set; } = string.Empty;
        [Column("sjc_etc2")]
        public string Extra2 { get; set; } = string.Empty;
        [Column("sjc_etc3")]
        public string Extra3 { get; set; } = string.Empty;
    }
}
