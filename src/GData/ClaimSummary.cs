/*
 * Holds one gt_ summary row, keyed by Week, Section, Saup, Weibgu and Sutak, followed by many
 * totals. Each property is bound to its column through ColumnAttribute. The totals repeat one
 * pattern for the noon, yul, aek, old and san prefixes. Each prefix has three int columns (toyak,
 * ilsu and cnt) and four double columns (chong, bon, chung and kikum). Every number starts at 0
 * and every string starts empty, except Section and Version.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.GData
{
    public class ClaimSummary
    {
        [Column("gt_week")]
        public string Week { get; set; } = "";

        [Column("gt_section")]
        public string Section { get; set; } = "0";

        [Column("gt_saup")]
        public string Saup { get; set; } = "";

        [Column("gt_weibgu")]
        public string Weibgu { get; set; } = "";

        [Column("gt_sutak")]
        public string Sutak { get; set; } = "";

        /// <summary>
        /// This starts the first of five groups of seven columns. The same layout repeats for yul,
        /// aek, old and san, so any change to one group usually has a matching column in the
        /// others.
        /// </summary>
        [Column("gt_noontoyak")]
        public int Noontoyak { get; set; } = 0;

        [Column("gt_noonilsu")]
        public int Noonilsu { get; set; } = 0;

        [Column("gt_nooncnt")]
        public int Nooncnt { get; set; } = 0;

        [Column("gt_noonchong")]
        public double Noonchong { get; set; } = 0;

        [Column("gt_noonbon")]
        public double Noonbon { get; set; } = 0;

        [Column("gt_noonchung")]
        public double Noonchung { get; set; } = 0;

        [Column("gt_noonkikum")]
        public double Noonkikum { get; set; } = 0;

        [Column("gt_yultoyak")]
        public int Yultoyak { get; set; } = 0;

        [Column("gt_yulilsu")]
        public int Yulilsu { get; set; } = 0;

        [Column("gt_yulcnt")]
        public int Yulcnt { get; set; } = 0;

        [Column("gt_yulchong")]
        public double Yulchong { get; set; } = 0;

        [Column("gt_yulbon")]
        public double Yulbon { get; set; } = 0;

        [Column("gt_yulchung")]
        public double Yulchung { get; set; } = 0;

        [Column("gt_yulkikum")]
        public double Yulkikum { get; set; } = 0;

        [Column("gt_aektoyak")]
        public int Aektoyak { get; set; } = 0;

        [Column("gt_aekilsu")]
        public int Aekilsu { get; set; } = 0;

        [Column("gt_aekcnt")]
        public int Aekcnt { get; set; } = 0;

        [Column("gt_aekchong")]
        public double Aekchong { get; set; } = 0;

        [Column("gt_aekbon")]
        public double Aekbon { get; set; } = 0;

        [Column("gt_aekchung")]
        public double Aekchung { get; set; } = 0;

        [Column("gt_aekkikum")]
        public double Aekkikum { get; set; } = 0;

        [Column("gt_oldtoyak")]
        public int Oldtoyak { get; set; } = 0;

        [Column("gt_oldilsu")]
        public int Oldilsu { get; set; } = 0;

        [Column("gt_oldcnt")]
        public int Oldcnt { get; set; } = 0;

        [Column("gt_oldchong")]
        public double Oldchong { get; set; } = 0;

        [Column("gt_oldbon")]
        public double Oldbon { get; set; } = 0;

        [Column("gt_oldchung")]
        public double Oldchung { get; set; } = 0;

        [Column("gt_oldkikum")]
        public double Oldkikum { get; set; } = 0;

        /// <summary>
        /// The columns from Sang through Chachung are all doubles, even those whose names end in
        /// cnt or ilsu, which differs from the int counts in the groups above.
        /// </summary>
        [Column("gt_sang")]
        public double Sang { get; set; } = 0;

        [Column("gt_doctorcnt")]
        public double Doctorcnt { get; set; } = 0;

        [Column("gt_sililsu")]
        public double Sililsu { get; set; } = 0;

        [Column("gt_chongilsu")]
        public double Chongilsu { get; set; } = 0;

        [Column("gt_dayhaesu")]
        public double Dayhaesu { get; set; } = 0;

        [Column("gt_chajisu")]
        public double Chajisu { get; set; } = 0;

        [Column("gt_chachung")]
        public double Chachung { get; set; } = 0;

        /// <summary>
        /// Jinhaesu is an int paired with the double Jinchong, and Disjinhaesu and Disjinchong
        /// below follow the same int/double pairing.
        /// </summary>
        [Column("gt_jinhaesu")]
        public int Jinhaesu { get; set; } = 0;

        [Column("gt_jinchong")]
        public double Jinchong { get; set; } = 0;

        [Column("gt_recordcnt")]
        public int Recordcnt { get; set; } = 0;

        /// <summary>
        /// The san group closes the repeated pattern, with three ints followed by four doubles.
        /// </summary>
        [Column("gt_santoyak")]
        public int Santoyak { get; set; } = 0;

        [Column("gt_sanilsu")]
        public int Sanilsu { get; set; } = 0;

        [Column("gt_sancnt")]
        public int Sancnt { get; set; } = 0;

        [Column("gt_sanchong")]
        public double Sanchong { get; set; } = 0;

        [Column("gt_sanbon")]
        public double Sanbon { get; set; } = 0;

        [Column("gt_sanchung")]
        public double Sanchung { get; set; } = 0;

        [Column("gt_sankikum")]
        public double Sankikum { get; set; } = 0;

        /// <summary>
        /// The remaining amount columns, from Chongkumak through Pbchungkumak, are all doubles.
        /// </summary>
        [Column("gt_chongkumak")]
        public double Chongkumak { get; set; } = 0;

        [Column("gt_bchung")]
        public double Bchung { get; set; } = 0;

        [Column("gt_bchong")]
        public double Bchong { get; set; } = 0;

        [Column("gt_achong")]
        public double Achong { get; set; } = 0;

        [Column("gt_jiwon")]
        public double Jiwon { get; set; } = 0;

        [Column("gt_disjinhaesu")]
        public int Disjinhaesu { get; set; } = 0;

        [Column("gt_disjinchong")]
        public double Disjinchong { get; set; } = 0;

        [Column("gt_achongkumak")]
        public double Achongkumak { get; set; } = 0;

        [Column("gt_bhbonkumak")]
        public double Bhbonkumak { get; set; } = 0;

        [Column("gt_pchongkumak")]
        public double Pchongkumak { get; set; } = 0;

        [Column("gt_pbonkumak")]
        public double Pbonkumak { get; set; } = 0;

        [Column("gt_pchungkumak")]
        public double Pchungkumak { get; set; } = 0;

        [Column("gt_pbchungkumak")]
        public double Pbchungkumak { get; set; } = 0;

        [Column("gt_saupkiho")]
        public string Saupkiho { get; set; } = "";

        [Column("gt_chunggu")]
        public string Chunggu { get; set; } = "";

        /// <summary>
        /// Version starts as the text "086". Because it is a string, the leading zero is kept.
        /// </summary>
        [Column("gt_version")]
        public string Version { get; set; } = "086";
    }
}
