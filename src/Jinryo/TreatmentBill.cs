/*
 * Maps one row of a table with sy_-prefixed columns onto a data-only class through Column
 * attributes. Property names can change without touching the stored names, but the attribute
 * strings must match the table exactly. Most string properties default to string.Empty, while the
 * byte arrays and the four cert strings have no initializer and are null on a new instance. Many
 * columns come in pairs where an o-prefixed column follows an unprefixed one, such as sy_gu and
 * sy_ogu or sy_haesu and sy_ohaesu.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Jinryo
{
    public class TreatmentBill
    {
        /// <summary>
        /// AutoNumber is a 64-bit long, wider than the int DuplicateNumber beside it, so values
        /// beyond the int range fit here but would overflow if copied into an int.
        /// </summary>
        [Column("sy_jyauto")]
        public long AutoNumber { get; set; }

        [Column("sy_dup")]
        public int DuplicateNumber { get; set; }

        /// <summary>
        /// Danga, Jumsu, Kumak and ContractPrice are stored as double, as are Ilto and the other
        /// -ilto columns, so fractional amounts are kept.
        /// </summary>
        [Column("sy_danga")]
        public double Danga { get; set; }

        [Column("sy_jumsu")]
        public double Jumsu { get; set; }

        [Column("sy_ilto")]
        public double Ilto { get; set; }

        /// <summary>
        /// Haesu and Chongto are ints; their o-prefixed counterparts OtherVisitCount and Ochongto
        /// further down use the same int type.
        /// </summary>
        [Column("sy_haesu")]
        public int Haesu { get; set; }

        [Column("sy_chongto")]
        public int Chongto { get; set; }

        [Column("sy_htoyak")]
        public double ContractPrice { get; set; }

        /// <summary>
        /// Department is an int here but a string in ClaimDetail and ClaimHeader, so copying
        /// between them needs a conversion that can fail on non-numeric text.
        /// </summary>
        [Column("sy_gyobu")]
        public int Department { get; set; }

        [Column("sy_kumak")]
        public double Kumak { get; set; }

        /// <summary>
        /// Rilto, Milto, Lilto, Dilto, Bilto and Oilto share Ilto's double type and sit in separate
        /// columns; nothing in this class relates their values to Ilto.
        /// </summary>
        [Column("sy_rilto")]
        public double Rilto { get; set; }

        [Column("sy_milto")]
        public double Milto { get; set; }

        [Column("sy_lilto")]
        public double Lilto { get; set; }

        [Column("sy_dilto")]
        public double Dilto { get; set; }

        [Column("sy_bilto")]
        public double Bilto { get; set; }

        [Column("sy_oilto")]
        public double Oilto { get; set; }

        /// <summary>
        /// OtherVisitCount maps sy_ohaesu, the o-prefixed partner of sy_haesu, even though its
        /// property name does not follow the column name.
        /// </summary>
        [Column("sy_ohaesu")]
        public int OtherVisitCount { get; set; }

        [Column("sy_ochongto")]
        public int Ochongto { get; set; }

        /// <summary>
        /// The four byte arrays hold raw column bytes with no initializer, so they are null until
        /// set, and code reading them must handle null.
        /// </summary>
        [Column("sy_insign")]
        public byte[] Insign { get; set; }

        [Column("sy_docsign")]
        public byte[] Docsign { get; set; }

        [Column("sy_upsign")]
        public byte[] Upsign { get; set; }

        [Column("sy_dcsign")]
        public byte[] Dcsign { get; set; }

        /// <summary>
        /// Incert, Doccert, Upcert and Dccert are the only strings in this class without a default,
        /// so unlike the rest they start as null.
        /// </summary>
        [Column("sy_incert")]
        public string Incert { get; set; }

        [Column("sy_doccert")]
        public string Doccert { get; set; }

        [Column("sy_upcert")]
        public string Upcert { get; set; }

        [Column("sy_dccert")]
        public string Dccert { get; set; }

        [Column("sy_saup")]
        public string Saup { get; set; } = string.Empty;

        [Column("sy_weibgu")]
        public string OutpatientType { get; set; } = string.Empty;

        [Column("sy_chart")]
        public string Chart { get; set; } = string.Empty;

        [Column("sy_yuhyung")]
        public string ClaimType { get; set; } = string.Empty;

        [Column("sy_jinchal")]
        public string Jinchal { get; set; } = string.Empty;

        /// <summary>
        /// DayCode, Date and Time are separate raw strings, so no combined timestamp is formed or
        /// checked here.
        /// </summary>
        [Column("sy_dd")]
        public string DayCode { get; set; } = string.Empty;

        [Column("sy_ymd")]
        public string Date { get; set; } = string.Empty;

        [Column("sy_gubun")]
        public string Gubun { get; set; } = string.Empty;

        [Column("sy_time")]
        public string Time { get; set; } = string.Empty;

        [Column("sy_yscode")]
        public string Yscode { get; set; } = string.Empty;

        [Column("sy_myung")]
        public string Myung { get; set; } = string.Empty;

        /// <summary>
        /// Region maps sy_gu and pairs with OriginalRegion on sy_ogu, the same pattern used for
        /// Wecode, Yongbup, Simya and the other o-prefixed columns below.
        /// </summary>
        [Column("sy_gu")]
        public string Region { get; set; } = string.Empty;

        [Column("sy_wecode")]
        public string Wecode { get; set; } = string.Empty;

        [Column("sy_hcode")]
        public string Hcode { get; set; } = string.Empty;

        [Column("sy_mcode")]
        public string Mcode { get; set; } = string.Empty;

        [Column("sy_yongbup")]
        public string Yongbup { get; set; } = string.Empty;

        [Column("sy_simya")]
        public string Simya { get; set; } = string.Empty;

        [Column("sy_extendcode")]
        public string Extendcode { get; set; } = string.Empty;

        [Column("sy_gumymd")]
        public string InspectionDate { get; set; } = string.Empty;

        [Column("sy_changeymd")]
        public string ChangeYmd { get; set; } = string.Empty;

        [Column("sy_gschk")]
        public string ReviewCheck { get; set; } = string.Empty;

        [Column("sy_username")]
        public string Username { get; set; } = string.Empty;

        /// <summary>
        /// Deletetime and Deleteuser are plain strings defaulting to empty, so an unset instance
        /// carries empty text rather than null in those columns.
        /// </summary>
        [Column("sy_deletetime")]
        public string Deletetime { get; set; } = string.Empty;

        [Column("sy_deleteuser")]
        public string Deleteuser { get; set; } = string.Empty;

        /// <summary>
        /// Extra1 to Extra30 map sy_etc1 to sy_etc30 but are declared in three separate runs;
        /// binding goes by the Column names, so declaration order does not decide which column each
        /// property maps to.
        /// </summary>
        [Column("sy_etc1")]
        public string Extra1 { get; set; } = string.Empty;

        [Column("sy_etc2")]
        public string Extra2 { get; set; } = string.Empty;

        [Column("sy_etc3")]
        public string Extra3 { get; set; } = string.Empty;

        [Column("sy_giwang")]
        public string Giwang { get; set; } = string.Empty;

        [Column("sy_dpgubun")]
        public string Dpgubun { get; set; } = string.Empty;

        [Column("sy_sutakgu")]
        public string Sutakgu { get; set; } = string.Empty;

        [Column("sy_sutakkiho")]
        public string Sutakkiho { get; set; } = string.Empty;

        [Column("sy_send")]
        public string Send { get; set; } = string.Empty;

        [Column("sy_bcode")]
        public string Bcode { get; set; } = string.Empty;

        [Column("sy_jcode")]
        public string Jcode { get; set; } = string.Empty;

        [Column("sy_bubcode")]
        public string Bubcode { get; set; } = string.Empty;

        [Column("sy_chamgo")]
        public string Chamgo { get; set; } = string.Empty;

        [Column("sy_bs")]
        public string BsNote { get; set; } = string.Empty;

        [Column("sy_ybchasu")]
        public string Ybchasu { get; set; } = string.Empty;

        [Column("sy_etc4")]
        public string Extra4 { get; set; } = string.Empty;

        [Column("sy_etc5")]
        public string Extra5 { get; set; } = string.Empty;

        [Column("sy_dc")]
        public string Discount { get; set; } = string.Empty;

        [Column("sy_ogu")]
        public string OriginalRegion { get; set; } = string.Empty;

        [Column("sy_owecode")]
        public string Owecode { get; set; } = string.Empty;

        [Column("sy_oyongbup")]
        public string Oyongbup { get; set; } = string.Empty;

        /// <summary>
        /// OriginalNightService maps sy_osimya, the o-prefixed partner of Simya, so its name
        /// departs from the column pattern its neighbors follow.
        /// </summary>
        [Column("sy_osimya")]
        public string OriginalNightService { get; set; } = string.Empty;

        [Column("sy_ogonghyu")]
        public string Ogonghyu { get; set; } = string.Empty;

        [Column("sy_ostat")]
        public string Ostat { get; set; } = string.Empty;

        [Column("sy_ogschk")]
        public string Ogschk { get; set; } = string.Empty;

        [Column("sy_oextendcode")]
        public string Oextendcode { get; set; } = string.Empty;

        [Column("sy_ochamgo")]
        public string Ochamgo { get; set; } = string.Empty;

        [Column("sy_ogiwang")]
        public string Ogiwang { get; set; } = string.Empty;

        [Column("sy_odpgubun")]
        public string Odpgubun { get; set; } = string.Empty;

        [Column("sy_odpcode")]
        public string Odpcode { get; set; } = string.Empty;

        [Column("sy_osend")]
        public string Osend { get; set; } = string.Empty;

        /// <summary>
        /// Docdate, Dcdate, Docuser and Dcuser share the doc and dc stems with the Docsign, Dcsign,
        /// Doccert and Dccert columns above.
        /// </summary>
        [Column("sy_docdate")]
        public string Docdate { get; set; } = string.Empty;

        [Column("sy_dcdate")]
        public string Dcdate { get; set; } = string.Empty;

        [Column("sy_docuser")]
        public string Docuser { get; set; } = string.Empty;

        [Column("sy_dcuser")]
        public string Dcuser { get; set; } = string.Empty;

        [Column("sy_etc6")]
        public string Extra6 { get; set; } = string.Empty;

        [Column("sy_etc7")]
        public string Extra7 { get; set; } = string.Empty;

        [Column("sy_etc8")]
        public string Extra8 { get; set; } = string.Empty;

        [Column("sy_etc9")]
        public string Extra9 { get; set; } = string.Empty;

        [Column("sy_etc10")]
        public string Extra10 { get; set; } = string.Empty;

        [Column("sy_etc11")]
        public string Extra11 { get; set; } = string.Empty;

        [Column("sy_etc12")]
        public string Extra12 { get; set; } = string.Empty;

        [Column("sy_etc13")]
        public string Extra13 { get; set; } = string.Empty;

        [Column("sy_etc14")]
        public string Extra14 { get; set; } = string.Empty;

        [Column("sy_etc15")]
        public string Extra15 { get; set; } = string.Empty;

        [Column("sy_etc16")]
        public string Extra16 { get; set; } = string.Empty;

        [Column("sy_etc17")]
        public string Extra17 { get; set; } = string.Empty;

        [Column("sy_etc18")]
        public string Extra18 { get; set; } = string.Empty;

        [Column("sy_etc19")]
        public string Extra19 { get; set; } = string.Empty;

        [Column("sy_etc20")]
        public string Extra20 { get; set; } = string.Empty;

        [Column("sy_etc21")]
        public string Extra21 { get; set; } = string.Empty;

        [Column("sy_etc22")]
        public string Extra22 { get; set; } = string.Empty;

        [Column("sy_etc23")]
        public string Extra23 { get; set; } = string.Empty;

        [Column("sy_etc24")]
        public string Extra24 { get; set; } = string.Empty;

        [Column("sy_etc25")]
        public string Extra25 { get; set; } = string.Empty;

        [Column("sy_etc26")]
        public string Extra26 { get; set; } = string.Empty;

        [Column("sy_etc27")]
        public string Extra27 { get; set; } = string.Empty;

        [Column("sy_etc28")]
        public string Extra28 { get; set; } = string.Empty;

        [Column("sy_etc29")]
        public string Extra29 { get; set; } = string.Empty;

        [Column("sy_etc30")]
        public string Extra30 { get; set; } = string.Empty;

        /// <summary>
        /// Jgubun is a plain string defaulting to empty, like the other gubun columns, Gubun and
        /// Dpgubun.
        /// </summary>
        [Column("sy_jgubun")]
        public string Jgubun { get; set; } = string.Empty;
    }
}
