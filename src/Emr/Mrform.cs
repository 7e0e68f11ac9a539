/*
 * Holds one mrf_ row, which combines flag, classification, content, page-layout and spare text
 * columns, each bound to its column through ColumnAttribute. Unlike the other row classes, it does
 * not initialise every member. Code and the five content members (Image, File, Html, Xml and Form)
 * start as null, while most other strings start empty or at "0". The page-layout numbers start at
 * their type defaults. Code that builds a new form must assign the null members itself before
 * anything reads them.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Emr
{
    public class Mrform
    {
        /// <summary>
        /// Code has no initializer, so it is null on a new instance, whereas Name and Formname are
        /// empty strings.
        /// </summary>
        [Column("mrf_code")]
        public string Code { get; set; }
        [Column("mrf_name")]
        public string Name { get; set; } = string.Empty;
        [Column("mrf_formname")]
        public string Formname { get; set; } = string.Empty;

        [Column("mrf_lclass")]
        public string Lclass { get; set; } = string.Empty;
        [Column("mrf_mclass")]
        public string Mclass { get; set; } = string.Empty;
        [Column("mrf_sclass")]
        public string Sclass { get; set; } = string.Empty;
        [Column("mrf_kind")]
        public string Kind { get; set; } = string.Empty;
        [Column("mrf_part")]
        public string Part { get; set; } = string.Empty;
        /// <summary>
        /// The eight flag columns from Esign through Input are text that starts as "0", not bools,
        /// so they are compared as strings.
        /// </summary>
        [Column("mrf_esign")]
        public string Esign { get; set; } = "0";
        [Column("mrf_essentiality")]
        public string Essentiality { get; set; } = "0";
        [Column("mrf_deficiency")]
        public string Deficiency { get; set; } = "0";
        [Column("mrf_fidelity")]
        public string Fidelity { get; set; } = "0";
        [Column("mrf_alluse")]
        public string Alluse { get; set; } = "0";
        [Column("mrf_notinquire")]
        public string Notinquire { get; set; } = "0";
        [Column("mrf_input")]
        public string Input { get; set; } = "0";

        /// <summary>
        /// The binary and large-text columns from Image through Form stay null until they are set
        /// or loaded. Any caller reading Length, or calling string methods on them, must check for
        /// null first.
        /// </summary>
        [Column("mrf_image")]
        public byte[] Image { get; set; }
        [Column("mrf_file")]
        public byte[] File { get; set; }
        [Column("mrf_html")]
        public string Html { get; set; }
        [Column("mrf_xml")]
        public string Xml { get; set; }
        [Column("mrf_form")]
        public string Form { get; set; }

        [Column("mrf_inscribeauth")]
        public string Inscribeauth { get; set; } = string.Empty;
        [Column("mrf_inquireauth")]
        public string Inquireauth { get; set; } = string.Empty;
        [Column("mrf_symd")]
        public string Symd { get; set; } = string.Empty;
        [Column("mrf_eymd")]
        public string Eymd { get; set; } = string.Empty;

        [Column("mrf_username")]
        public string Username { get; set; } = string.Empty;
        /// <summary>
        /// The four margins are doubles with no initializer, so they start at 0.0.
        /// </summary>
        [Column("mrf_margin_bottom")]
        public double MarginBottom { get; set; }
        [Column("mrf_margin_left")]
        public double MarginLeft { get; set; }
        [Column("mrf_margin_right")]
        public double MarginRight { get; set; }
        [Column("mrf_margin_top")]
        public double MarginTop { get; set; }
        [Column("mrf_orientation")]
        public string Orientation { get; set; } = string.Empty;
        [Column("mrf_header")]
        public string Header { get; set; } = string.Empty;
        [Column("mrf_footer")]
        public string Footer { get; set; } = string.Empty;
        /// <summary>
        /// Zoom starts at 0 because it has no initializer.
        /// </summary>
        [Column("mrf_zoom")]
        public int Zoom { get; set; }
        [Column("mrf_tofit")]
        public string Tofit { get; set; } = string.Empty;
        [Column("mrf_efgubun")]
        public string Efgubun { get; set; } = string.Empty;
        [Column("mrf_onedayoverlab")]
        public string Onedayoverlab { get; set; } = string.Empty;

        [Column("mrf_yuhyogubun")]
        public string Yuhyogubun { get; set; } = string.Empty;
        /// <summary>
        /// Yuhyovalue is the only int among these validity columns and starts at 0, while
        /// Yuhyogubun beside it is text.
        /// </summary>
        [Column("mrf_yuhyovalue")]
        public int Yuhyovalue { get; set; }

        [Column("mrf_notsmartprint")]
        public string Notsmartprint { get; set; } = string.Empty;

        [Column("mrf_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("mrf_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("mrf_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("mrf_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("mrf_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        [Column("mrf_etc6")]
        public string Etc6 { get; set; } = string.Empty;
        [Column("mrf_etc7")]
        public string Etc7 { get; set; } = string.Empty;
        [Column("mrf_etc8")]
        public string Etc8 { get; set; } = string.Empty;
        [Column("mrf_etc9")]
        public string Etc9 { get; set; } = string.Empty;
        [Column("mrf_etc10")]
        public string Etc10 { get; set; } = string.Empty;
    }
}
