/*
 * Carries one record whose columns all share the dl_ prefix, as a flat property bag with no
 * methods or checks. Two numeric fields are double, three are int, and five signature fields are
 * byte arrays. The rest are strings, and each property is bound to its column by a Column
 * attribute. Initializers decide what an unpopulated instance holds: most strings start empty, a
 * few start at "0" or "1", and the byte arrays start null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// No Table attribute is set, so the table this maps to is chosen by the mapping layer outside
    /// the class.
    /// </summary>
    public class Durlist
    {
        /// <summary>
        /// Auto and JrAuto are double, which holds whole numbers exactly only up to 2^53
        /// (9,007,199,254,740,992).
        /// </summary>
        [Column("dl_auto")]
        public double Auto { get; set; }           // 숫자(0)

        [Column("dl_jrauto")]
        public double JrAuto { get; set; }         // 숫자(0)

        /// <summary>
        /// Gyobu, Ilsu and Medcount are int and default to 0, the same as a stored zero, so an
        /// unset field cannot be told apart from a real zero.
        /// </summary>
        [Column("dl_gyobu")]
        public int Gyobu { get; set; }             // 숫자(0)

        [Column("dl_ilsu")]
        public int Ilsu { get; set; }              // 숫자(0)

        [Column("dl_medcount")]
        public int Medcount { get; set; }          // 숫자(0)

        /// <summary>
        /// Each Column name is the property name in lowercase with dl_ in front, so a new field
        /// should keep that pattern in its attribute.
        /// </summary>
        [Column("dl_saup")]
        public string Saup { get; set; } = string.Empty;             // 문자(varchar:?)

        [Column("dl_weibgu")]
        public string Weibgu { get; set; } = string.Empty;           // 문자(varchar:?)

        /// <summary>
        /// All five signature arrays lack an initializer and start null; nothing here checks or
        /// limits their size.
        /// </summary>
        [Column("dl_insign")]
        public byte[] Insign { get; set; }            // BLOB(longblob)

        [Column("dl_upsign")]
        public byte[] Upsign { get; set; }            // BLOB(longblob)

        [Column("dl_dcsign")]
        public byte[] Dcsign { get; set; }            // BLOB(longblob)

        [Column("dl_pmsign")]
        public byte[] Pmsign { get; set; }            // BLOB(longblob)

        [Column("dl_casign")]
        public byte[] Casign { get; set; }            // BLOB(longblob)

        /// <summary>
        /// Chart and Ymd use "" where neighbours use string.Empty; both give the same empty string,
        /// so the two styles behave identically.
        /// </summary>
        [Column("dl_chart")]
        public string Chart { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;          // 문자(varchar:?)

        [Column("dl_jinchal")]
        public string Jinchal { get; set; } = string.Empty;          // 문자(varchar:?)

        [Column("dl_ymd")]
        public string Ymd { get; set; } = "";             // 문자(varchar:?)

        /// <summary>
        /// Send starts at "1" rather than empty, so a new instance carries that value unless the
        /// caller changes it.
        /// </summary>
        [Column("dl_send")]
        public string Send { get; set; } = "1";            // 문자(varchar:?)

        /// <summary>
        /// InOut, TewonDay, Pregnant, Dc and Pmchk likewise start at "0"; code that tests them for
        /// emptiness will find "0" on a fresh instance instead.
        /// </summary>
        [Column("dl_inout")]
        public string InOut { get; set; } = "0";           // 문자(varchar:?)

        [Column("dl_tewonday")]
        public string TewonDay { get; set; } = "0";        // 문자(varchar:?)

        [Column("dl_admintype")]
        public string AdminType { get; set; } = "";        // 문자(varchar:?)

        [Column("dl_jumin")]
        public string Jumin { get; set; } = "";            // 문자(varchar:?)

        [Column("dl_suname")]
        public string Suname { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_tel")]
        public string Tel { get; set; } = "";              // 문자(varchar:?)

        [Column("dl_pregnant")]
        public string Pregnant { get; set; } = "0";        // 문자(varchar:?)

        [Column("dl_yoyangkiho")]
        public string Yoyangkiho { get; set; } = "";       // 문자(varchar:?)

        [Column("dl_hospital")]
        public string Hospital { get; set; } = "";         // 문자(varchar:?)

        [Column("dl_time")]
        public string Time { get; set; } = "";             // 문자(varchar:?)

        [Column("dl_docname")]
        public string Docname { get; set; } = "";          // 문자(varchar:?)

        [Column("dl_doctype")]
        public string Doctype { get; set; } = "";          // 문자(varchar:?)

        [Column("dl_meonheo")]
        public string Meonheo { get; set; } = "";          // 문자(varchar:?)

        [Column("dl_vcode")]
        public string Vcode { get; set; } = "";            // 문자(varchar:?)

        [Column("dl_kwamok")]
        public string Kwamok { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_skcode")]
        public string Skcode { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_type")]
        public string Type { get; set; } = "";             // 문자(varchar:?)

        [Column("dl_jojechamgo")]
        public string Jojechamgo { get; set; } = "";       // 문자(varchar:?)

        [Column("dl_swcode")]
        public string Swcode { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_swlicense")]
        public string Swlicense { get; set; } = "";        // 문자(varchar:?)

        [Column("dl_prscyn")]
        public string PrscYn { get; set; } = "";           // 문자(varchar:?)

        /// <summary>
        /// Dc, DreasonCD and Dreason are separate strings; setting one does not touch the others,
        /// so any rule linking them is kept by the calling code.
        /// </summary>
        [Column("dl_dc")]
        public string Dc { get; set; } = "0";              // 문자(varchar:?)

        [Column("dl_dreasoncd")]
        public string DreasonCD { get; set; } = "";        // 문자(varchar:?)

        [Column("dl_dreason")]
        public string Dreason { get; set; } = "";          // 문자(varchar:?)

        /// <summary>
        /// The Pm-prefixed fields from Pmchk to Pmreason, plus Pmsign, Pmdate, Pmuser and Pmcert,
        /// form one group by name; the class stores each independently.
        /// </summary>
        [Column("dl_pmchk")]
        public string Pmchk { get; set; } = "0";           // 문자(varchar:?)

        [Column("dl_pmno")]
        public string PmNo { get; set; } = "";             // 문자(varchar:?)

        [Column("dl_pmname")]
        public string Pmname { get; set; } = "";           // 문자(varchar:?)
        [Column("dl_pmmeonheo")]
        public string Pmmeonheo { get; set; } = "";        // 문자(varchar:?)

        [Column("dl_pmymd")]
        public string Pmymd { get; set; } = "";            // 문자(varchar:?)

        [Column("dl_pmtime")]
        public string Pmtime { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_pmreasoncd")]
        public string PmreasonCD { get; set; } = "";       // 문자(varchar:?)

        [Column("dl_pmreason")]
        public string Pmreason { get; set; } = "";         // 문자(varchar:?)

        /// <summary>
        /// The three Org fields are plain strings with empty defaults; the class does not check
        /// that they are filled together.
        /// </summary>
        [Column("dl_orgprscpresdt")]
        public string OrgPrscPresDt { get; set; } = "";    // 문자(varchar:?)

        [Column("dl_orgmprscgrantno")]
        public string OrgMprscGrantNo { get; set; } = "";  // 문자(varchar:?)

        [Column("dl_orgmrgno")]
        public string OrgMrgNo { get; set; } = "";         // 문자(varchar:?)

        /// <summary>
        /// Indate, Update, Dcdate, Pmdate and Cadate pair by prefix with the In, Up, Dc, Pm and Ca
        /// users, certs and signatures; none are kept in step here.
        /// </summary>
        [Column("dl_indate")]
        public string Indate { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_update")]
        public string Update { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_dcdate")]
        public string Dcdate { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_pmdate")]
        public string Pmdate { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_cadate")]
        public string Cadate { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_inuser")]
        public string Inuser { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_upuser")]
        public string Upuser { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_dcuser")]
        public string Dcuser { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_pmuser")]
        public string Pmuser { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_causer")]
        public string Causer { get; set; } = "";           // 문자(varchar:?)

        /// <summary>
        /// These five cert strings start empty, so a new instance holds no null cert.
        /// </summary>
        [Column("dl_incert")]
        public string Incert { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_upcert")]
        public string Upcert { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_dccert")]
        public string Dccert { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_pmcert")]
        public string Pmcert { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_cacert")]
        public string Cacert { get; set; } = "";           // 문자(varchar:?)

        [Column("dl_etc1")]
        public string Etc1 { get; set; } = "";             // 문자(varchar:?)

        [Column("dl_etc2")]
        public string Etc2 { get; set; } = "";             // 문자(varchar:?)

        [Column("dl_etc3")]
        public string Etc3 { get; set; } = "";             // 문자(varchar:?)

        [Column("dl_etc4")]
        public string Etc4 { get; set; } = "";             // 문자(varchar:?)

        [Column("dl_etc5")]
        public string Etc5 { get; set; } = "";             // 문자(varchar:?)

        /// <summary>
        /// Computer sits between Etc5 and Etc6 in declaration order only; mapping is by the Column
        /// name, so moving the property would not change which column it binds to.
        /// </summary>
        [Column("dl_computer")]
        public string Computer { get; set; } = "";         // 문자(varchar:?)

        [Column("dl_etc6")]
        public string Etc6 { get; set; } = "";             // 문자(varchar:?)

        [Column("dl_etc7")]
        public string Etc7 { get; set; } = string.Empty;            // 문자(varchar:?)

        [Column("dl_etc8")]
        public string Etc8 { get; set; } = string.Empty;            // 문자(varchar:?)

        [Column("dl_etc9")]
        public string Etc9 { get; set; } = string.Empty;            // 문자(varchar:?)

        /// <summary>
        /// Etc6 to Etc10 are general string slots like Etc1 to Etc5; the class assigns no meaning
        /// to any of them.
        /// </summary>
        [Column("dl_etc10")]
        public string Etc10 { get; set; } = string.Empty;           // 문자(varchar:?)
    }
}
