/*
 * Maps a row of jd_-prefixed columns onto an object with one long field and many string fields.
 * Most strings start empty, but Check and Boryu start as "0", so a newly built instance already
 * carries that text into any insert. Several property names match those on DepartmentRecord, so
 * values can be copied between the two by name. The class holds no behaviour.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class TreatmentOrder
    {
        /// <summary>
        /// Auto is a long, so a new instance holds 0 until a stored value is loaded.
        /// </summary>
        [Column("jd_auto")]
        public long Auto { get; set; }
        
        /// <summary>
        /// Ymd and Time are text, so sorting by them compares characters and gives the expected
        /// order only when values share a fixed width.
        /// </summary>
        [Column("jd_ymd")]
        public string Ymd { get; set; } = "";

        [Column("jd_time")]
        public string Time { get; set; } = "";
        
        [Column("jd_chart")]
        public string Chart { get; set; } = "";

        [Column("jd_jinchal")]
        public string Jinchal { get; set; } = "";

        [Column("jd_saup")]
        public string Saup { get; set; } = "";
        
        /// <summary>
        /// The default is "0", not an empty string, so a test for string.Empty will not treat an
        /// unset Check as blank.
        /// </summary>
        [Column("jd_check")]
        public string Check { get; set; } = "0";

        [Column("jd_suname")]
        public string Suname { get; set; } = "";

        [Column("jd_jumin")]
        public string Jumin { get; set; } = "";

        [Column("jd_sex")]
        public string Sex { get; set; } = "";

        [Column("jd_nai")]
        public string Nai { get; set; } = "";

        /// <summary>
        /// Boryu also starts as "0" for the same reason as Check, unlike the other text fields
        /// here.
        /// </summary>
        [Column("jd_boryu")]
        public string Boryu { get; set; } = "0";

        [Column("jd_yuhyung")]
        public string Yuhyung { get; set; } = "";

        [Column("jd_chymd")]
        public string ChYmd { get; set; } = "";

        [Column("jd_gubun")]
        public string Gubun { get; set; } = "";

        [Column("jd_sayu")]
        public string Sayu { get; set; } = "";

        [Column("jd_username")]
        public string Username { get; set; } = "";

        [Column("jd_er")]
        public string Er { get; set; } = "";

        /// <summary>
        /// Chojae maps to jd_chojae, and Chojae1 further down maps to a separate column,
        /// jd_chojae1.
        /// </summary>
        [Column("jd_chojae")]
        public string Chojae { get; set; } = "";

        [Column("jd_gongsang")]
        public string Gongsang { get; set; } = "";

        [Column("jd_yewe")]
        public string Yewe { get; set; } = "";

        /// <summary>
        /// The Misc properties cover jd_etc1 to jd_etc25 but are declared in four separate groups,
        /// so the next number in sequence may be far down the class.
        /// </summary>
        [Column("jd_etc1")]
        public string Misc1 { get; set; } = "";

        [Column("jd_etc2")]
        public string Misc2 { get; set; } = "";

        [Column("jd_etc3")]
        public string Misc3 { get; set; } = "";

        /// <summary>
        /// Med, Inj, Lab, Pt and Xray are each free text, and any flag-like meaning is read by the
        /// callers.
        /// </summary>
        [Column("jd_med")]
        public string Med { get; set; } = "";

        [Column("jd_inj")]
        public string Inj { get; set; } = "";

        [Column("jd_lab")]
        public string Lab { get; set; } = "";

        [Column("jd_pt")]
        public string Pt { get; set; } = "";

        [Column("jd_xray")]
        public string Xray { get; set; } = "";

        /// <summary>
        /// Indate, Update and Dcdate hold text, as do their paired user fields Upuser and Dcuser.
        /// The property named Update is an ordinary string and has no built-in save behaviour.
        /// </summary>
        [Column("jd_indate")]
        public string Indate { get; set; } = "";

        [Column("jd_update")]
        public string Update { get; set; } = "";

        [Column("jd_dcdate")]
        public string Dcdate { get; set; } = "";

        [Column("jd_upuser")]
        public string Upuser { get; set; } = "";

        [Column("jd_dcuser")]
        public string Dcuser { get; set; } = "";

        [Column("jd_qualify")]
        public string Qualify { get; set; } = "";

        [Column("jd_revisit")]
        public string Revisit { get; set; } = "";

        [Column("jd_etc4")]
        public string Misc4 { get; set; } = "";

        [Column("jd_etc5")]
        public string Misc5 { get; set; } = "";

        [Column("jd_etc6")]
        public string Misc6 { get; set; } = "";

        [Column("jd_etc7")]
        public string Misc7 { get; set; } = "";

        [Column("jd_etc8")]
        public string Misc8 { get; set; } = "";

        [Column("jd_etc9")]
        public string Misc9 { get; set; } = "";

        [Column("jd_etc10")]
        public string Misc10 { get; set; } = "";

        [Column("jd_etc11")]
        public string Misc11 { get; set; } = "";

        [Column("jd_etc12")]
        public string Misc12 { get; set; } = "";

        [Column("jd_etc13")]
        public string Misc13 { get; set; } = "";

        [Column("jd_etc14")]
        public string Misc14 { get; set; } = "";

        [Column("jd_etc15")]
        public string Misc15 { get; set; } = "";

        /// <summary>
        /// Consultation and Consult map to two different columns, jd_consultation and jd_consult,
        /// so swapping one for the other reads different data.
        /// </summary>
        [Column("jd_consultation")]
        public string Consultation { get; set; } = "";

        [Column("jd_status")]
        public string Status { get; set; } = "";

        [Column("jd_fromjinchal")]
        public string Fromjinchal { get; set; } = "";

        [Column("jd_request")]
        public string Request { get; set; } = "";

        [Column("jd_consult")]
        public string Consult { get; set; } = "";

        [Column("jd_etc16")]
        public string Misc16 { get; set; } = "";

        [Column("jd_etc17")]
        public string Misc17 { get; set; } = "";

        [Column("jd_etc18")]
        public string Misc18 { get; set; } = "";

        [Column("jd_etc19")]
        public string Misc19 { get; set; } = "";

        [Column("jd_etc20")]
        public string Misc20 { get; set; } = "";

        /// <summary>
        /// Ddnonftf, Ddpay and Ddjincomplete are plain strings whose defaults are empty, like most
        /// fields here.
        /// </summary>
        [Column("jd_ddnonftf")]
        public string Ddnonftf { get; set; } = "";

        [Column("jd_ddpay")]
        public string Ddpay { get; set; } = "";

        [Column("jd_ddjincomplete")]
        public string Ddjincomplete { get; set; } = "";

        [Column("jd_chojae1")]
        public string Chojae1 { get; set; } = "";

        [Column("jd_etc21")]
        public string Misc21 { get; set; } = "";

        [Column("jd_etc22")]
        public string Misc22 { get; set; } = "";

        [Column("jd_etc23")]
        public string Misc23 { get; set; } = "";

        [Column("jd_etc24")]
        public string Misc24 { get; set; } = "";

        [Column("jd_etc25")]
        public string Misc25 { get; set; } = "";

    }
}
