/*
 * Maps rows of the ys table to objects, with Code as the primary key and every other property
 * bound to a fixed stored column name through a Column attribute. All properties but one are
 * strings; MaxIlto is the single float. Most strings start empty, but four start as "0", so a new
 * row that leaves them unset is written with "0" rather than an empty string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;

[Table("ys")]
public class FeeItem2
{
    /// <summary>
    /// MaxIlto is a float while the related MinIlto and AddIlto are strings, so any arithmetic or
    /// comparison across the three must parse the strings first; a new instance holds 0 here.
    /// </summary>
    [Column("ys_maxilto")]
    public float MaxIlto { get; set; }
    
    /// <summary>
    /// [Key] makes Code the primary key that Entity Framework Core tracks and updates rows by; as a
    /// string key no value is generated for it, so each new row needs a distinct Code before it is
    /// added, and two instances left at the default would carry the same key.
    /// </summary>
    [Key]
    [Column("ys_code")]
    public string Code { get; set; } = string.Empty;
    
    [Column("ys_hmcode")]
    public string HmCode { get; set; } = string.Empty;
    
    [Column("ys_yakgu")]
    public string Yakgu { get; set; } = string.Empty;
    
    [Column("ys_sutakgu")]
    public string Sutakgu { get; set; } = string.Empty;
    
    [Column("ys_yoyangno")]
    public string CareNumber { get; set; } = string.Empty;
    
    [Column("ys_bunryu")]
    public string Category { get; set; } = string.Empty;
    
    [Column("ys_danwi")]
    public string Danwi { get; set; } = string.Empty;
    
    [Column("ys_dcode")]
    public string DCode { get; set; } = string.Empty;
    
    [Column("ys_haesu")]
    public string Haesu { get; set; } = string.Empty;
    
    [Column("ys_ilto")]
    public string Ilto { get; set; } = string.Empty;
    
    [Column("ys_day")]
    public string Day { get; set; } = string.Empty;
    
    [Column("ys_bucode")]
    public string BuCode { get; set; } = string.Empty;
    
    [Column("ys_bubcode")]
    public string BubCode { get; set; } = string.Empty;
    
    [Column("ys_skcode")]
    public string SkCode { get; set; } = string.Empty;
    
    /// <summary>
    /// SuspensionFlag is text bound to ys_jungji, the same column DrugInfo reads into its own
    /// SuspensionFlag.
    /// </summary>
    [Column("ys_jungji")]
    public string SuspensionFlag { get; set; } = string.Empty;
    
    [Column("ys_yewe")]
    public string Yewe { get; set; } = string.Empty;
    
    [Column("ys_gmcode")]
    public string GmCode { get; set; } = string.Empty;
    
    /// <summary>
    /// Injection is bound to ys_amp; because the property and column names differ, queries written
    /// against raw column names must use ys_amp.
    /// </summary>
    [Column("ys_amp")]
    public string Injection { get; set; } = string.Empty;
    
    [Column("ys_daycheck")]
    public string DayCheck { get; set; } = string.Empty;
    
    [Column("ys_haesucheck")]
    public string HaesuCheck { get; set; } = string.Empty;
    
    [Column("ys_yongbup")]
    public string Yongbup { get; set; } = string.Empty;
    
    [Column("ys_jobang")]
    public string Jobang { get; set; } = string.Empty;
    
    [Column("ys_chamgo")]
    public string Chamgo { get; set; } = string.Empty;
    
    [Column("ys_sungbun")]
    public string Sungbun { get; set; } = string.Empty;
    
    [Column("ys_username")]
    public string Username { get; set; } = string.Empty;
    
    /// <summary>
    /// MinWg, MaxWg and AddWg are text, so limits must be parsed before comparing; compared as
    /// strings, "10" sorts before "9".
    /// </summary>
    [Column("ys_minwg")]
    public string MinWg { get; set; } = string.Empty;
    
    [Column("ys_maxwg")]
    public string MaxWg { get; set; } = string.Empty;
    
    [Column("ys_addwg")]
    public string AddWg { get; set; } = string.Empty;
    
    [Column("ys_minilto")]
    public string MinIlto { get; set; } = string.Empty;
    
    [Column("ys_addilto")]
    public string AddIlto { get; set; } = string.Empty;
    
    [Column("ys_wechk")]
    public string WeCheck { get; set; } = string.Empty;
    
    /// <summary>
    /// JaboCntChk starts as "0", like Special, NotBatch and NotActing; these defaults are what an
    /// insert stores when the caller never assigns them, so changing one changes new rows.
    /// </summary>
    [Column("ys_jabocntchk")]
    public string JaboCntChk { get; set; } = "0";
    
    [Column("ys_class")]
    public string Class { get; set; } = string.Empty;
    
    [Column("ys_lclass")]
    public string LClass { get; set; } = string.Empty;
    
    [Column("ys_mclass")]
    public string MClass { get; set; } = string.Empty;
    
    [Column("ys_sclass")]
    public string SClass { get; set; } = string.Empty;
    
    [Column("ys_etc1")]
    public string Memo1 { get; set; } = string.Empty;
    
    [Column("ys_etc2")]
    public string Memo2 { get; set; } = string.Empty;
    
    [Column("ys_etc3")]
    public string Memo3 { get; set; } = string.Empty;
    
    [Column("ys_jinchal")]
    public string Jinchal { get; set; } = string.Empty;
    
    [Column("ys_etc4")]
    public string Memo4 { get; set; } = string.Empty;
    
    [Column("ys_etc5")]
    public string Memo5 { get; set; } = string.Empty;
    
    [Column("ys_etc6")]
    public string Memo6 { get; set; } = string.Empty;
    
    /// <summary>
    /// AcctDept and AcctMyung sit between the memo columns; property order has no effect on the
    /// mapping, which follows each Column attribute.
    /// </summary>
    [Column("ys_acctdept")]
    public string AcctDept { get; set; } = string.Empty;
    
    [Column("ys_acctmyung")]
    public string AcctMyung { get; set; } = string.Empty;
    
    [Column("ys_etc7")]
    public string Memo7 { get; set; } = string.Empty;
    
    [Column("ys_etc8")]
    public string Memo8 { get; set; } = string.Empty;
    
    [Column("ys_etc9")]
    public string Memo9 { get; set; } = string.Empty;
    
    [Column("ys_etc10")]
    public string Memo10 { get; set; } = string.Empty;
    
    [Column("ys_productcode")]
    public string ProductCode { get; set; } = string.Empty;
    
    [Column("ys_special")]
    public string Special { get; set; } = "0";
    
    [Column("ys_notbatch")]
    public string NotBatch { get; set; } = "0";
    
    [Column("ys_etc11")]
    public string Memo11 { get; set; } = string.Empty;
    
    [Column("ys_etc12")]
    public string Memo12 { get; set; } = string.Empty;
    
    [Column("ys_etc13")]
    public string Memo13 { get; set; } = string.Empty;
    
    [Column("ys_etc14")]
    public string Memo14 { get; set; } = string.Empty;
    
    [Column("ys_etc15")]
    public string Memo15 { get; set; } = string.Empty;
    
    [Column("ys_etc16")]
    public string Memo16 { get; set; } = string.Empty;
    
    [Column("ys_etc17")]
    public string Memo17 { get; set; } = string.Empty;
    
    [Column("ys_etc18")]
    public string Memo18 { get; set; } = string.Empty;
    
    [Column("ys_etc19")]
    public string Memo19 { get; set; } = string.Empty;
    
    [Column("ys_etc20")]
    public string Memo20 { get; set; } = string.Empty;
    
    [Column("ys_notacting")]
    public string NotActing { get; set; } = "0";
    
    [Column("ys_etc21")]
    public string Memo21 { get; set; } = string.Empty;
    
    [Column("ys_etc22")]
    public string Memo22 { get; set; } = string.Empty;
    
    [Column("ys_etc23")]
    public string Memo23 { get; set; } = string.Empty;
    
    [Column("ys_etc24")]
    public string Memo24 { get; set; } = string.Empty;
    
    [Column("ys_etc25")]
    public string Memo25 { get; set; } = string.Empty;
    
    [Column("ys_etc26")]
    public string Memo26 { get; set; } = string.Empty;
    
    [Column("ys_etc27")]
    public string Memo27 { get; set; } = string.Empty;
    
    [Column("ys_etc28")]
    public string Memo28 { get; set; } = string.Empty;
    
    [Column("ys_etc29")]
    public string Memo29 { get; set; } = string.Empty;
    
    [Column("ys_etc30")]
    public string Memo30 { get; set; } = string.Empty;
    
    /// <summary>
    /// A further column is mapped by declaring another property with its own Column attribute whose
    /// text matches a column present in ys.
    /// </summary>
    [Column("ys_cgmcode")]
    public string CgmCode { get; set; } = string.Empty;
    
    [Column("ys_cgmmyung")]
    public string CgmMyung { get; set; } = string.Empty;
}
