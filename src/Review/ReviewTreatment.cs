/*
 * Describes one row of the rt_ table as an object, one property per column, mapped through the
 * Column attribute. It carries the same row-linking properties as ReviewPrescription and RvRef
 * (Rlauto, Saup, Weibgu, Chart, Yuhyung, Jinchal, Dept, YMD, Rvindex), with matching names and
 * types. On top of those it holds many double-valued numeric columns and a long run of string
 * columns. As in the sibling classes, strings start empty and numbers start at zero. No property
 * computes anything from another: each value is only what was loaded or assigned.
 */
namespace dorvoLin.Review
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ReviewTreatment
    {
        /// <summary>
        /// Auto and Rlauto are doubles starting at 0.0. Whole-number values are exact only up to
        /// 2^53, past which neighbouring integers collapse together.
        /// </summary>
        [Column("rt_auto")]
        public double Auto { get; set; }
        [Column("rt_rlauto")]
        public double Rlauto { get; set; }
        [Column("rt_seq")]
        public int Seq { get; set; }
        /// <summary>
        /// Seq and Odrseq are two independent int columns. Neither is derived from the other in
        /// this class.
        /// </summary>
        [Column("rt_odrseq")]
        public int Odrseq { get; set; }
        [Column("rt_htoyak")]
        public double Htoyak { get; set; }
        [Column("rt_ilto")]
        public double Ilto { get; set; }
        [Column("rt_haesu")]
        public int Haesu { get; set; }
        [Column("rt_chongto")]
        public int Chongto { get; set; }
        /// <summary>
        /// Jumsu, Jumsuperdanga, Danga, Gasandanga and Tejang are doubles. Binary floating point
        /// cannot hold most decimal fractions exactly, so 0.1 + 0.2 yields 0.30000000000000004.
        /// Round before comparing such values for equality.
        /// </summary>
        [Column("rt_jumsu")]
        public double Jumsu { get; set; }
        [Column("rt_jumsuperdanga")]
        public double Jumsuperdanga { get; set; }
        [Column("rt_danga")]
        public double Danga { get; set; }
        [Column("rt_gasandanga")]
        public double Gasandanga { get; set; }
        [Column("rt_tejang")]
        public double Tejang { get; set; }
        /// <summary>
        /// Kumak, Kumak1, Kumak2, Bonkumak, Chungkumak, Allkumak, Selectkumak and Bigupkumak are
        /// separate stored doubles. The class keeps no relation between them, so a total does not
        /// update when its parts change. Sums of doubles taken over many rows can also drift in the
        /// last digits.
        /// </summary>
        [Column("rt_kumak")]
        public double Kumak { get; set; }
        [Column("rt_kumak1")]
        public double Kumak1 { get; set; }
        [Column("rt_kumak2")]
        public double Kumak2 { get; set; }
        [Column("rt_bonkumak")]
        public double Bonkumak { get; set; }
        [Column("rt_chungkumak")]
        public double Chungkumak { get; set; }
        [Column("rt_allkumak")]
        public double Allkumak { get; set; }
        [Column("rt_selectkumak")]
        public double Selectkumak { get; set; }
        [Column("rt_bigupkumak")]
        public double Bigupkumak { get; set; }
        /// <summary>
        /// Originilto and Restilto sit beside Ilto as separate doubles. None is recalculated from
        /// the others here.
        /// </summary>
        [Column("rt_originilto")]
        public double Originilto { get; set; }
        [Column("rt_restilto")]
        public double Restilto { get; set; }
        [Column("rt_saup")]
        public string Saup { get; set; } = "";
        [Column("rt_weibgu")]
        public string Weibgu { get; set; } = "";
        [Column("rt_chart")]
        public string Chart { get; set; } = "";
        [Column("rt_yuhyung")]
        public string Yuhyung { get; set; } = "";
        [Column("rt_jinchal")]
        public string Jinchal { get; set; } = "";
        [Column("rt_dept")]
        public string Dept { get; set; } = "";
        /// <summary>
        /// YMD, JKYMD and Changedate are text rather than DateTime. Sorting or range filters
        /// compare characters, so mixed widths misorder; for example "9" comes after "10".
        /// </summary>
        [Column("rt_ymd")]
        public string YMD { get; set; } = "";
        [Column("rt_rvindex")]
        public string Rvindex { get; set; } = "";
        [Column("rt_autosuga")]
        public string Autosuga { get; set; } = "";
        [Column("rt_yscode")]
        public string Yscode { get; set; } = "";
        [Column("rt_ycode")]
        public string Ycode { get; set; } = "";
        [Column("rt_ysmyung")]
        public string Ysmyung { get; set; } = "";
        [Column("rt_gu")]
        public string Gu { get; set; } = "";
        [Column("rt_wecode")]
        public string Wecode { get; set; } = "";
        [Column("rt_yongbup")]
        public string Yongbup { get; set; } = "";
        [Column("rt_yongbupname")]
        public string Yongbupname { get; set; } = "";
        [Column("rt_chamgo")]
        public string Chamgo { get; set; } = "";
        [Column("rt_extend")]
        public string Extend { get; set; } = "";
        [Column("rt_dpgubun")]
        public string Dpgubun { get; set; } = "";
        [Column("rt_dpcode")]
        public string Dpcode { get; set; } = "";
        [Column("rt_dpyoyangkiho")]
        public string Dpyoyangkiho { get; set; } = "";
        [Column("rt_changedate")]
        public string Changedate { get; set; } = "";
        /// <summary>
        /// Hcode, Mcode, Ohcode, Omcode, Ehcode, Emcode, Shcode and Smcode form four name pairs
        /// ending in hcode and mcode. Each is an independent string with an empty default.
        /// </summary>
        [Column("rt_hcode")]
        public string Hcode { get; set; } = "";
        [Column("rt_mcode")]
        public string Mcode { get; set; } = "";
        [Column("rt_ohcode")]
        public string Ohcode { get; set; } = "";
        [Column("rt_omcode")]
        public string Omcode { get; set; } = "";
        [Column("rt_ehcode")]
        public string Ehcode { get; set; } = "";
        [Column("rt_emcode")]
        public string Emcode { get; set; } = "";
        [Column("rt_shcode")]
        public string Shcode { get; set; } = "";
        [Column("rt_smcode")]
        public string Smcode { get; set; } = "";
        [Column("rt_injinchal")]
        public string Injinchal { get; set; } = "";
        [Column("rt_dockind")]
        public string Dockind { get; set; } = "";
        [Column("rt_docmeonheo")]
        public string Docmeonheo { get; set; } = "";
        [Column("rt_jkymd")]
        public string JKYMD { get; set; } = "";
        [Column("rt_yakgu")]
        public string Yakgu { get; set; } = "";
        [Column("rt_gasan")]
        public string Gasan { get; set; } = "";
        [Column("rt_junyong")]
        public string Junyong { get; set; } = "";
        [Column("rt_sungbun")]
        public string Sungbun { get; set; } = "";
        /// <summary>
        /// Notjumsu, Notldrg, Notwdrg, Notdrg and Nottusuk are strings, not bools. Any test on them
        /// must compare against specific text, and the empty string is the state of a new instance.
        /// </summary>
        [Column("rt_notjumsu")]
        public string Notjumsu { get; set; } = "";
        [Column("rt_notldrg")]
        public string Notldrg { get; set; } = "";
        [Column("rt_notwdrg")]
        public string Notwdrg { get; set; } = "";
        [Column("rt_notdrg")]
        public string Notdrg { get; set; } = "";
        [Column("rt_nottusuk")]
        public string Nottusuk { get; set; } = "";
        [Column("rt_amp")]
        public string Amp { get; set; } = "";
        /// <summary>
        /// Dc and the in/up/dc user and date columns use the same property names as in
        /// ReviewPrescription and RvRef. They are only text here, and no timestamp is filled
        /// automatically.
        /// </summary>
        [Column("rt_dc")]
        public string Dc { get; set; } = "";
        [Column("rt_inuser")]
        public string Inuser { get; set; } = "";
        [Column("rt_upuser")]
        public string Upuser { get; set; } = "";
        [Column("rt_dcuser")]
        public string Dcuser { get; set; } = "";
        [Column("rt_indate")]
        public string Indate { get; set; } = "";
        /// <summary>
        /// The property is named Update but maps to rt_update, so the bare SQL keyword UPDATE is
        /// never used as the column name.
        /// </summary>
        [Column("rt_update")]
        public string Update { get; set; } = "";
        [Column("rt_dcdate")]
        public string Dcdate { get; set; } = "";
        /// <summary>
        /// Etc1 through Etc10 are free-text columns, empty by default. Any meaning they carry
        /// depends entirely on the code that writes them.
        /// </summary>
        [Column("rt_etc1")]
        public string Etc1 { get; set; } = "";        
        [Column("rt_etc2")]
        public string Etc2 { get; set; } = "";        
        [Column("rt_etc3")]
        public string Etc3 { get; set; } = "";        
        [Column("rt_etc4")]
        public string Etc4 { get; set; } = "";        
        [Column("rt_etc5")]
        public string Etc5 { get; set; } = "";        
        [Column("rt_etc6")]
        public string Etc6 { get; set; } = "";        
        [Column("rt_etc7")]
        public string Etc7 { get; set; } = "";        
        [Column("rt_etc8")]
        public string Etc8 { get; set; } = "";        
        [Column("rt_etc9")]
        public string Etc9 { get; set; } = "";
        [Column("rt_etc10")]
        public string Etc10 { get; set; } = "";
    }
}
