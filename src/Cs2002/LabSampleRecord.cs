/*
 * Maps one row of an ls_-prefixed table to a mutable class whose columns largely repeat
 * LabAccession's. It adds Gubun, Time, Deletetime and Deleteuser, and drops the Ac/Op columns, Dc,
 * InDate and Etc6 to Etc10. Three unmapped read-only properties, Chart, Weibgu and Ymd, are cut
 * from fixed positions of Key on every read. They need no storage but depend on Key being long
 * enough.
 */
namespace dorvoLin.Cs2002
{
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
    public class LabSampleRecord
    {
        [Column("ls_auto")]
        public long Auto { get; set; }
        /// <summary>
        /// Laauto's column name, ls_laauto, embeds la_auto, the column LabAccession.Auto maps to.
        /// Nothing in this class checks that a matching value exists.
        /// </summary>
        [Column("ls_laauto")]
        public long Laauto   { get; set; }
        [Column("ls_key")]
        public string Key { get; set; } = string.Empty;
        [Column("ls_gubun")]
        public string Gubun { get; set; } = string.Empty;
        [Column("ls_time")]
        public string Time { get; set; } = string.Empty;
        [Column("ls_barno")]
        public string Barno { get; set; } = string.Empty;
        [Column("ls_dup")]
        public int Dup { get; set; }
        [Column("ls_yscode")]
        public string Yscode { get; set; } = string.Empty;
        [Column("ls_subcode")]
        public string Subcode { get; set; } = string.Empty;
        [Column("ls_submyung")]
        public string Submyung { get; set; } = string.Empty;
        [Column("ls_chk")]
        public string Chk { get; set; } = string.Empty;
        [Column("ls_beginymd")]
        public string Beginymd { get; set; } = string.Empty;
        [Column("ls_finishymd")]
        public string Finishymd { get; set; } = string.Empty;
        [Column("ls_values")]
        public string Values { get; set; } = string.Empty;
        [Column("ls_jungsang")]
        public string Jungsang { get; set; } = string.Empty;
        [Column("ls_chamgo")]
        public string Chamgo { get; set; } = string.Empty;
        [Column("ls_abnormal")]
        public string Abnormal { get; set; } = string.Empty;
        [Column("ls_danwi")]
        public string Danwi { get; set; } = string.Empty;
        [Column("ls_equipno")]
        public int Equipno { get; set; }
        [Column("ls_equipcomputer")]
        public string Equipcomputer { get; set; } = string.Empty;
        [Column("ls_equiplink")]
        public int Equiplink { get; set; }
        [Column("ls_midcode")]
        public string Midcode { get; set; } = string.Empty;
        [Column("ls_sampletype")]
        public string Sampletype { get; set; } = string.Empty;
        [Column("ls_labs")]
        public string Labs { get; set; } = string.Empty;
        [Column("ls_linkno")]
        public string Linkno { get; set; } = string.Empty;
        [Column("ls_bartype")]
        public string Bartype { get; set; } = string.Empty;
        [Column("ls_username")]
        public string Username { get; set; } = string.Empty;
        [Column("ls_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("ls_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("ls_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("ls_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("ls_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        [Column("ls_deletetime")]
        public string Deletetime { get; set; } = string.Empty;
        [Column("ls_deleteuser")]
        public string Deleteuser { get; set; } = string.Empty;
        /// <summary>
        /// NotMapped keeps the mapper from looking for a column. Chart returns the 8 characters of
        /// Key at indexes 5 through 12, so Key needs at least 13 characters. Otherwise Substring
        /// throws ArgumentOutOfRangeException, which is what the default empty Key does.
        /// </summary>
        [NotMapped]
        public string Chart { get => Key.Substring(5, 8); }
        /// <summary>
        /// Weibgu is the single character at index 3, needing a Key of at least 4 characters. For a
        /// Key starting ABCD it returns D.
        /// </summary>
        [NotMapped]
        public string Weibgu { get => Key.Substring(3, 1); }
        /// <summary>
        /// Ymd takes indexes 20 through 27, so Key needs at least 28 characters, and this is the
        /// first of the three to throw on a short Key. None has a setter; changing them means
        /// changing Key.
        /// </summary>
        [NotMapped]
        public string Ymd { get => Key.Substring(20, 8); }
    }
}
