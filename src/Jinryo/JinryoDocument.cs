using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Jinryo
{
    /// <summary>JinryoDocument</summary>
    [Table("js")]
    public class JinryoDocument
    {
        /// <summary>Jrauto</summary>
        [Column("js_jrauto")]
        public double Jrauto { get; set; }

        /// <summary>Dup</summary>
        [Column("js_dup")]
        public int Dup { get; set; }

        /// <summary>Saup</summary>
        [Column("js_saup")]
        public string Saup { get; set; } = string.Empty;

        /// <summary>Weibgu</summary>
        [Column("js_weibgu")]
        public string Weibgu { get; set; } = string.Empty;

        /// <summary>Chart</summary>
        [Column("js_chart")]
        public string Chart { get; set; } = string.Empty;

        /// <summary>Yuhyung</summary>
        [Column("js_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;

        /// <summary>Jinchal</summary>
        [Column("js_jinchal")]
        public string Jinchal { get; set; } = string.Empty;

        /// <summary>Dd</summary>
        [Column("js_dd")]
        public string Dd { get; set; } = string.Empty;

        /// <summary>Ymd</summary>
        [Column("js_ymd")]
        public string Ymd { get; set; } = string.Empty;

        /// <summary>Ibymd</summary>
        [Column("js_ibymd")]
        public string Ibymd { get; set; } = string.Empty;

        /// <summary>Skcode</summary>
        [Column("js_skcode")]
        public string Skcode { get; set; } = string.Empty;

        /// <summary>Kwamok</summary>
        [Column("js_kwamok")]
        public string Kwamok { get; set; } = string.Empty;

        /// <summary>Symd</summary>
        [Column("js_symd")]
        public string Symd { get; set; } = string.Empty;

        /// <summary>Sanghae</summary>
        [Column("js_sanghae")]
        public string Sanghae { get; set; } = string.Empty;

        /// <summary>Specialcode</summary>
        [Column("js_specialcode")]
        public string Specialcode { get; set; } = string.Empty;

        /// <summary>Result</summary>
        [Column("js_result")]
        public string Result { get; set; } = string.Empty;

        /// <summary>Username</summary>
        [Column("js_username")]
        public string Username { get; set; } = string.Empty;

        /// <summary>Part</summary>
        [Column("js_part")]
        public string Part { get; set; } = string.Empty;

        /// <summary>Etc1</summary>
        [Column("js_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        /// <summary>Etc2</summary>
        [Column("js_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        /// <summary>Etc3</summary>
        [Column("js_etc3")]
        public string Etc3 { get; set; } = string.Empty;

        /// <summary>Dockind</summary>
        [Column("js_dockind")]
        public string Dockind { get; set; } = string.Empty;

        /// <summary>Docmeonheo</summary>
        [Column("js_docmeonheo")]
        public string Docmeonheo { get; set; } = string.Empty;

        /// <summary>Etc4</summary>
        [Column("js_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        /// <summary>Etc5</summary>
        [Column("js_etc5")]
        public string Etc5 { get; set; } = string.Empty;

        /// <summary>Indate</summary>
        [Column("js_indate")]
        public string Indate { get; set; } = string.Empty;

        /// <summary>Etc6</summary>
        [Column("js_etc6")]
        public string Etc6 { get; set; } = string.Empty;

        /// <summary>Etc7</summary>
        [Column("js_etc7")]
        public string Etc7 { get; set; } = string.Empty;

        /// <summary>Etc8</summary>
        [Column("js_etc8")]
        public string Etc8 { get; set; } = string.Empty;

        /// <summary>Etc9</summary>
        [Column("js_etc9")]
        public string Etc9 { get; set; } = string.Empty;

        /// <summary>Etc10</summary>
        [Column("js_etc10")]
        public string Etc10 { get; set; } = string.Empty;
    }
}
