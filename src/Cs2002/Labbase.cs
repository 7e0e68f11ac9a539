/*
 * Maps an lb_-prefixed row to a mutable class whose string defaults differ per column instead of
 * all being empty.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Labbase
    {
        [Column("lb_index")]
        public string Index { get; set; } = "";
        /// <summary>
        /// Gubun, Subcode and Enable default to the text "0". Enable is a string, so tests must
        /// compare text, not a bool.
        /// </summary>
        [Column("lb_gubun")]
        public string Gubun { get; set; } = "0";
        /// <summary>
        /// Code defaults to one space, not "". A new instance therefore fails string.IsNullOrEmpty
        /// checks, while string.IsNullOrWhiteSpace treats it as blank.
        /// </summary>
        [Column("lb_code")]
        public string Code { get; set; } = " ";
        [Column("lb_subcode")]
        public string Subcode { get; set; } = "0";
        [Column("lb_myung")]
        public string Myung { get; set; } = "";
        [Column("lb_chamgo")]
        public string Chamgo { get; set; } = "";
        [Column("lb_enable")]
        public string Enable { get; set; } = "0";
        [Column("lb_dup")]
        public int Dup { get; set; }
        [Column("lb_etc1")]
        public string Etc1 { get; set; } = "";
        [Column("lb_etc2")]
        public string Etc2 { get; set; } = "";
        [Column("lb_etc3")]
        public string Etc3 { get; set; } = "";
    }
}
