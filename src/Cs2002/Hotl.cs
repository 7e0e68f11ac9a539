/*
 * Holds one row of a table whose columns use the hotl_ prefix, with each property bound to its
 * column by the Column attribute. Several members (Hanbang, Tab, Button, Gubun, Chongtofix) share
 * their column suffix with the hot_ columns of Hotkey; nothing in this class links the two beyond
 * those names.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Hotl
    {
        [Column("hotl_seq")]
        public int Seq { get; set; }

        [Column("hotl_id")]
        public string Id { get; set; } = string.Empty;

        /// <summary>
        /// Ilto is a double while Haesu and Chongto are int, so a value such as 1.5 keeps its
        /// fraction here but would have to be a whole number in the two columns that follow.
        /// </summary>
        [Column("hotl_ilto")]
        public double Ilto { get; set; }

        [Column("hotl_haesu")]
        public int Haesu { get; set; }

        [Column("hotl_chongto")]
        public int Chongto { get; set; }

        [Column("hotl_hanbang")]
        public string Hanbang { get; set; } = string.Empty;

        [Column("hotl_tab")]
        public string Tab { get; set; } = string.Empty;

        [Column("hotl_button")]
        public string Button { get; set; } = string.Empty;

        [Column("hotl_gubun")]
        public string Gubun { get; set; } = string.Empty;

        [Column("hotl_code")]
        public string Code { get; set; } = string.Empty;

        [Column("hotl_myung")]
        public string Myung { get; set; } = string.Empty;

        [Column("hotl_engmyung")]
        public string Engmyung { get; set; } = string.Empty;

        [Column("hotl_gu")]
        public string Gu { get; set; } = string.Empty;

        [Column("hotl_wecode")]
        public string Wecode { get; set; } = string.Empty;

        [Column("hotl_yongbup")]
        public string Yongbup { get; set; } = string.Empty;

        [Column("hotl_chamgo")]
        public string Chamgo { get; set; } = string.Empty;

        [Column("hotl_chim")]
        public string Chim { get; set; } = string.Empty;

        [Column("hotl_hyul1")]
        public string Hyul1 { get; set; } = string.Empty;

        [Column("hotl_hyul2")]
        public string Hyul2 { get; set; } = string.Empty;

        [Column("hotl_hyul3")]
        public string Hyul3 { get; set; } = string.Empty;

        /// <summary>
        /// Maxhaesu is an int and, like the other numeric members, starts at 0 on a new instance,
        /// whereas every string member starts empty rather than null.
        /// </summary>
        [Column("hotl_maxhaesu")]
        public int Maxhaesu { get; set; }

        [Column("hotl_onedose")]
        public string Onedose { get; set; } = string.Empty;

        [Column("hotl_interval")]
        public string Interval { get; set; } = string.Empty;

        [Column("hotl_junyong")]
        public string Junyong { get; set; } = string.Empty;

        [Column("hotl_jgubun")]
        public string Jgubun { get; set; } = string.Empty;

        [Column("hotl_chongtofix")]
        public string Chongtofix { get; set; } = string.Empty;
    }
}
