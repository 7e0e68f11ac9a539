using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Jinryo
{
    /// <summary>
    /// The insured patient for a claim, with one property per column as named in its Column
    /// attribute. All the properties are text and default to an empty string, so a new record never
    /// holds null. Saup, Weibgu, Chart, Yuhyung and Jinchal share their names with the claim line,
    /// which suggests they are the fields that tie the two records together.
    /// </summary>
    public class JinryoClaimant
    {
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_saup")]
        public string Saup { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_weibgu")]
        public string Weibgu { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_chart")]
        public string Chart { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_saupkiho")]
        public string Saupkiho { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_suname")]
        public string Suname { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_jumin")]
        public string Jumin { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_jungno")]
        public string Jungno { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_piboname")]
        public string Piboname { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_jongbl")]
        public string Jongbl { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_username")]
        public string Username { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jn_enctype")]
        public string Enctype { get; set; } = string.Empty;
    }
}
