/*
 * Holds one row of a table whose columns all carry the hot_ prefix. Each property names its column
 * through the Column attribute, so mappers that read that attribute bind by those names and not by
 * the property names.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Hotkey
    {
        /// <summary>
        /// Seq is the only numeric member and starts at 0; every string member starts as an empty
        /// string, so a new instance has no null text fields.
        /// </summary>
        [Column("hot_seq")]
        public int Seq { get; set; }

        [Column("hot_id")]
        public string Id { get; set; } = string.Empty;

        [Column("hot_hanbang")]
        public string Hanbang { get; set; } = string.Empty;

        [Column("hot_tab")]
        public string Tab { get; set; } = string.Empty;

        [Column("hot_button")]
        public string Button { get; set; } = string.Empty;

        [Column("hot_gubun")]
        public string Gubun { get; set; } = string.Empty;

        [Column("hot_forecolor")]
        public string Forecolor { get; set; } = string.Empty;

        [Column("hot_backcolor")]
        public string Backcolor { get; set; } = string.Empty;

        [Column("hot_details")]
        public string Details { get; set; } = string.Empty;//설명

        [Column("hot_chongtofix")]
        public string Chongtofix { get; set; } = string.Empty;
    }
}
