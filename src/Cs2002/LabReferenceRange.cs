/*
 * Maps a row of gs_-prefixed columns onto an object that mixes integer fields with text fields.
 * Not every text field defaults to an empty string: Subcode starts as a single space and Midcode
 * as "000". So a new, unfilled instance already carries those values into any save.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class LabReferenceRange
    {
        /// <summary>
        /// Dup is an int, so an unloaded instance holds 0.
        /// </summary>
        [Column("gs_dup")]
        public int Dup { get; set; }

        [Column("gs_code")]
        public string Code { get; set; } = "";

        /// <summary>
        /// The default is one space, not an empty string. string.IsNullOrEmpty returns false for
        /// it, while string.IsNullOrWhiteSpace and a trimmed comparison treat it as blank.
        /// </summary>
        [Column("gs_subcode")]
        public string Subcode { get; set; } = " ";

        /// <summary>
        /// Midcode starts as the three-character text "000", so a check for an empty string will
        /// not flag an unfilled instance.
        /// </summary>
        [Column("gs_midcode")]
        public string Midcode { get; set; } = "000";

        [Column("gs_myung")]
        public string Myung { get; set; } = "";

        [Column("gs_submyung")]
        public string Submyung { get; set; } = "";

        [Column("gs_jungsang")]
        public string Jungsang { get; set; } = "";

        /// <summary>
        /// The high and low pairs for each group are stored as text. Comparing a result against
        /// them needs numeric parsing first, because an ordinal string comparison puts "9" above
        /// "10".
        /// </summary>
        [Column("gs_malehigh")]
        public string Malehigh { get; set; } = "";

        [Column("gs_malelow")]
        public string Malelow { get; set; } = "";

        [Column("gs_femalehigh")]
        public string Femalehigh { get; set; } = "";

        [Column("gs_femalelow")]
        public string Femalelow { get; set; } = "";

        [Column("gs_childhigh")]
        public string Childhigh { get; set; } = "";

        [Column("gs_childlow")]
        public string Childlow { get; set; } = "";

        [Column("gs_danwi")]
        public string Danwi { get; set; } = "";

        [Column("gs_sampletype")]
        public string Sampletype { get; set; } = "";

        [Column("gs_labs")]
        public string Labs { get; set; } = "";

        [Column("gs_bartype")]
        public string Bartype { get; set; } = "";

        [Column("gs_statcode")]
        public string Statcode { get; set; } = "";

        [Column("gs_chamgo")]
        public string Chamgo { get; set; } = "";

        [Column("gs_username")]
        public string Username { get; set; } = "";

        [Column("gs_etc1")]
        public string Misc1 { get; set; } = "";

        [Column("gs_etc2")]
        public string Misc2 { get; set; } = "";

        [Column("gs_etc3")]
        public string Misc3 { get; set; } = "";

        [Column("gs_etc4")]
        public string Misc4 { get; set; } = "";

        [Column("gs_etc5")]
        public string Misc5 { get; set; } = "";

        /// <summary>
        /// Link, Equipno and Tat are ints, and each is 0 on a new instance until loaded or set.
        /// </summary>
        [Column("gs_link")]
        public int Link { get; set; }

        [Column("gs_equipno")]
        public int Equipno { get; set; }

        [Column("gs_tat")]
        public int Tat { get; set; }

    }
}
