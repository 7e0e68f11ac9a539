/*
 * Maps a row holding Site, Ymd, three double grades, a site name and three Etc strings to a
 * mutable class via ColumnAttribute. Its ls_ prefix is the same one LabSampleRecord uses.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class LabSite
    {
        [Column("ls_site")]
        public string Site { get; set; } = string.Empty;
        [Column("ls_ymd")]
        public string Ymd { get; set;} = string.Empty;
        /// <summary>
        /// Grade1 to Grade3 are doubles defaulting to 0.0, so an unset grade cannot be told apart
        /// from a real zero.
        /// </summary>
        [Column("ls_grade1")]
        public double Grade1 { get; set; } 
        [Column("ls_grade2")]
        public double Grade2 { get; set; }
        [Column("ls_grade3")]
        public double Grade3 { get; set; }
        [Column("ls_sitename")]
        public string Sitename { get; set; } = string.Empty;
        [Column("ls_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("ls_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("ls_etc3")]
        public string Etc3 { get; set; } = string.Empty;
    }
}
