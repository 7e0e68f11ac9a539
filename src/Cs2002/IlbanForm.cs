/*
 * Maps one row of a form_-prefixed table onto properties through the Column attribute. The text
 * columns start as empty strings, Dup is an int starting at 0, and Form is a byte array.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class IlbanForm
    {
        [Column("form_gubun")]
        public string Gubun { get; set; } = string.Empty;

        [Column("form_code")]
        public string Code { get; set; } = string.Empty;

        [Column("form_myung")]
        public string Myung { get; set; } = string.Empty;

        [Column("form_symd")]
        public string Symd { get; set; } = string.Empty;

        [Column("form_eymd")]
        public string Eymd { get; set; } = string.Empty;

        [Column("form_dup")]
        public int Dup { get; set; }

        /// <summary>
        /// Xml is a string and Form a byte array, so one row can carry both text and binary
        /// content. Form has no initializer and stays null until assigned, while Xml starts empty.
        /// </summary>
        [Column("form_xml")]
        public string Xml { get; set; } = string.Empty;

        [Column("form_inuser")]
        public string Inuser { get; set; } = string.Empty;

        [Column("form_indate")]
        public string Indate { get; set; } = string.Empty;

        [Column("form_upuser")]
        public string Upuser { get; set; } = string.Empty;

        [Column("form_update")]
        public string Update { get; set; } = string.Empty;

        [Column("form_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("form_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        [Column("form_etc3")]
        public string Etc3 { get; set; } = string.Empty;

        [Column("form_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        [Column("form_etc5")]
        public string Etc5 { get; set; } = string.Empty;

        [Column("form_form")]
        public byte[] Form { get; set; }
    }
}
