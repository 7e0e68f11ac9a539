/*
 * Maps one row of a table whose columns carry the ch_ prefix onto a plain object through
 * ColumnAttribute, one property per column, with no behaviour of its own. Its fields mix long
 * identifiers, int, double and byte numbers, byte arrays that start null and strings that start
 * empty. Several column names occur both plain and with an o prefix, such as ch_ilto and ch_oilto,
 * ch_haesu and ch_ohaesu, and ch_chongto and ch_ochongto, and the two columns of a pair do not
 * always share a type. Moving a value between such a pair needs parsing or formatting that this
 * class does not do.
 */
namespace dorvoLin.Cs2002
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Property names often rename their columns, as ClassGroup does for ch_weibgu and ItemType for
    /// ch_yuhyung, so only the attribute strings tie each property to storage.
    /// </summary>
    public class ChartRecord
    {
        /// <summary>
        /// Auto, GdAuto, JrAuto and JyAuto are longs that start at 0, and none is marked as a key
        /// in this class.
        /// </summary>
        [Column("ch_auto")]
        public long Auto {get;set;}
        [Column("ch_gdauto")]
        public long GdAuto { get; set; }
        [Column("ch_jrauto")]
        public long JrAuto { get; set; }
        [Column("ch_jyauto")]
        public long JyAuto { get; set; }
        /// <summary>
        /// The int fields here and further down start at 0 on a new instance, so callers cannot
        /// tell a value set to 0 from one never assigned.
        /// </summary>
        [Column("ch_dup1")]
        public int Dup1 { get; set; }
        [Column("ch_dup")]
        public int Dup { get; set; }
        [Column("ch_orderchongto")]
        public int OrderChongTo { get; set; }
        /// <summary>
        /// OIlto is a double while Ilto below is a string, so copying between them needs parsing or
        /// formatting. A double may also not hold decimal text exactly; 0.1, for example, has no
        /// exact binary form.
        /// </summary>
        [Column("ch_oilto")]
        public double OIlto  { get; set; }
        /// <summary>
        /// The property name does not echo its column ch_ohaesu. The plainly named column ch_haesu
        /// maps to the string Haesu below, whereas this one is an int.
        /// </summary>
        [Column("ch_ohaesu")]
        public int OriginalResolutionCount { get; set; }
        /// <summary>
        /// OChongTo and OrderChongTo are ints, while ChongTo, mapped to ch_chongto, is a string.
        /// </summary>
        [Column("ch_ochongto")]
        public int OChongTo { get; set; }
        [Column("ch_saup")]
        public string Saup { get; set; } = string.Empty;
        [Column("ch_weibgu")]
        public string ClassGroup { get; set; } = string.Empty;
        [Column("ch_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("ch_yuhyung")]
        public string ItemType { get; set; } = string.Empty;
        [Column("ch_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        [Column("ch_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("ch_gubun")]
        public string Gubun { get; set; } = string.Empty;
        [Column("ch_sebugubun")]
        public string SebuGubun { get; set; } = string.Empty;
        [Column("ch_jupymd")]
        public string JupYmd { get; set; } = string.Empty;
        [Column("ch_yscode")]
        public string YsCode { get; set; } = string.Empty;
        [Column("ch_chk")]
        public string Chk { get; set; } = string.Empty;
        [Column("ch_myung")]
        public string Myung { get; set; } = string.Empty;
        [Column("ch_ilto")]
        public string Ilto { get; set; } = string.Empty;
        [Column("ch_chongto")]
        public string ChongTo { get; set; } = string.Empty;
        [Column("ch_haesu")]
        public string Haesu { get; set; } = string.Empty;
        /// <summary>
        /// AcSign and OpSign are the only byte-array properties here and start null. They share the
        /// ac and op prefixes with AcDate, AcUser, AcCert, OpDate, OpUser and OpCert.
        /// </summary>
        [Column("ch_acsign")]
        public byte[] AcSign { get; set; }
        [Column("ch_opsign")]
        public byte[] OpSign { get; set; }
        [Column("ch_gumymd")]
        public string GumyMd { get; set; } = string.Empty;
        [Column("ch_subcode")]
        public string SubCode { get; set; } = string.Empty;
        [Column("ch_submyung")]
        public string SubMyung { get; set; } = string.Empty;
        [Column("ch_sutakchk")]
        public string SutakChk { get; set; } = string.Empty;
        [Column("ch_jungsang")]
        public string Jungsang { get; set; } = string.Empty;
        [Column("ch_values")]
        public string Values { get; set; } = string.Empty;
        [Column("ch_mcodegubun")]
        public string MCodeGubun { get; set; } = string.Empty;
        [Column("ch_savechk")]
        public string SaveChk { get; set; } = string.Empty;
        [Column("ch_yongbup")]
        public string Yongbup { get; set; } = string.Empty;
        [Column("ch_chamgo")]
        public string Chamgo { get; set; } = string.Empty;
        [Column("ch_outage")]
        public int Outage { get; set; }
        [Column("ch_joje")]
        public int Joje { get; set; }
        [Column("ch_username")]
        public string Username { get; set; } = string.Empty;
        [Column("ch_dc")]
        public string Dc { get; set; } = string.Empty;
        [Column("ch_orderday")]
        public string OrderDay { get; set; } = string.Empty;
        /// <summary>
        /// ch_ordercount is a byte, so it holds 0 to 255. Assigning from an int needs an explicit
        /// cast: in an unchecked context (byte)256 becomes 0 and (byte)300 becomes 44, while a
        /// checked context throws OverflowException.
        /// </summary>
        [Column("ch_ordercount")]
        public byte OrderCount { get; set; }
        [Column("ch_oyongbup")]
        public string OYongbup { get; set; } = string.Empty;
        [Column("ch_osutak")]
        public string OSutak { get; set; } = string.Empty;
        [Column("ch_progress")]
        public string Progress { get; set; } = string.Empty;
        [Column("ch_progressrtf")]
        public string ProgressRtf { get; set; } = string.Empty;
        /// <summary>
        /// InDate, AcDate, OpDate and BuDate further down are held as text, and nothing here parses
        /// or checks them.
        /// </summary>
        [Column("ch_indate")]
        public string InDate { get; set; } = string.Empty;
        [Column("ch_acdate")]
        public string AcDate { get; set; } = string.Empty;
        [Column("ch_opdate")]
        public string OpDate { get; set; } = string.Empty;
        [Column("ch_acuser")]
        public string AcUser { get; set; } = string.Empty;
        [Column("ch_opuser")]
        public string OpUser { get; set; } = string.Empty;
        [Column("ch_accert")]
        public string AcCert { get; set; } = string.Empty;
        [Column("ch_opcert")]
        public string OpCert { get; set; } = string.Empty;
        /// <summary>
        /// Etc1 to Etc20 are spread over three runs, Etc1 to Etc10, Etc11 to Etc15 and Etc16 to
        /// Etc20, and all are strings that default to empty.
        /// </summary>
        [Column("ch_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("ch_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("ch_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("ch_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("ch_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        [Column("ch_etc6")]
        public string Etc6 { get; set; } = string.Empty;
        [Column("ch_etc7")]
        public string Etc7 { get; set; } = string.Empty;
        [Column("ch_etc8")]
        public string Etc8 { get; set; } = string.Empty;
        [Column("ch_etc9")]
        public string Etc9 { get; set; } = string.Empty;
        [Column("ch_etc10")]
        public string Etc10 { get; set; } = string.Empty;
        [Column("ch_ordernumber")]
        public string OrderNumber { get; set; } = string.Empty;
        [Column("ch_durnumber")]
        public string DurNumber { get; set; } = string.Empty;
        [Column("ch_psymedi")]
        public string PsyMedi { get; set; } = string.Empty;
        [Column("ch_dursend")]
        public string DurSend { get; set; } = string.Empty;
        [Column("ch_etc11")]
        public string Etc11 { get; set; } = string.Empty;
        [Column("ch_etc12")]
        public string Etc12 { get; set; } = string.Empty;
        [Column("ch_etc13")]
        public string Etc13 { get; set; } = string.Empty;
        [Column("ch_etc14")]
        public string Etc14 { get; set; } = string.Empty;
        [Column("ch_etc15")]
        public string Etc15 { get; set; } = string.Empty;
        [Column("ch_addorder")]
        public string AddOrder { get; set; } = string.Empty;
        [Column("ch_hcode")]
        public string HCode { get; set; } = string.Empty;
        [Column("ch_bubcode")]
        public string BubCode { get; set; } = string.Empty;
        [Column("ch_buchk")]
        public string BuChk { get; set; } = string.Empty;
        [Column("ch_buuser")]
        public string BuUser { get; set; } = string.Empty;
        [Column("ch_budate")]
        public string BuDate { get; set; } = string.Empty;
        [Column("ch_etc16")]
        public string Etc16 { get; set; } = string.Empty;
        [Column("ch_etc17")]
        public string Etc17 { get; set; } = string.Empty;
        [Column("ch_etc18")]
        public string Etc18 { get; set; } = string.Empty;
        [Column("ch_etc19")]
        public string Etc19 { get; set; } = string.Empty;
        [Column("ch_etc20")]
        public string Etc20 { get; set; } = string.Empty;
        /// <summary>
        /// JGubun joins Gubun, SebuGubun and MCodeGubun as separate string columns; each maps on
        /// its own, so setting one leaves the others unchanged.
        /// </summary>
        [Column("ch_jgubun")]
        public string JGubun { get; set; } = string.Empty;
    }
}
