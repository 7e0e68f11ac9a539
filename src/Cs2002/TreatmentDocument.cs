/*
 * Holds one gd_ row as a mapped record, plus two child lists that are not columns. Scalar
 * properties map through Column attributes to gd_ columns. Auto and Jrauto are long, Acsign and
 * Opsign are nullable byte arrays, and the rest are strings defaulting to string.Empty. ChList and
 * LaList carry no Column attribute and start as empty lists, so filling or saving their contents
 * is left to code outside this class. There is no logic, validation or shared state.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;
/// <summary>
/// Treatment document mapped to gd_ columns. It carries binary signatures and child lists.
/// </summary>
public class TreatmentDocument
{
    /// <summary>
    /// Auto and Jrauto default to 0 on a new instance, and nothing in this class requires either to
    /// be set before use.
    /// </summary>
    [Column("gd_auto")]
    public long Auto { get; set; }
    [Column("gd_jrauto")]
    public long Jrauto { get; set; }
    /// <summary>
    /// Acsign and Opsign are the only members allowed to be null. Null means no bytes were set,
    /// which differs from an empty array, so readers must check for null before using the length.
    /// </summary>
    [Column("gd_acsign")]
    public byte[]? Acsign { get; set; }
    [Column("gd_opsign")]
    public byte[]? Opsign { get; set; }
    [Column("gd_saup")]
    public string Saup { get; set; } = string.Empty;
    [Column("gd_weibgu")]
    public string OutpatientCategory { get; set; } = string.Empty;
    [Column("gd_chart")]
    public string Chart { get; set; } = string.Empty;
    [Column("gd_yuhyung")]
    public string ExamType { get; set; } = string.Empty;
    [Column("gd_jinchal")]
    public string Jinchal { get; set; } = string.Empty;
    /// <summary>
    /// Date, ReceiptDate and ConfirmDate each pair with a separate time string: Time, Juptime or
    /// Ctime. Ordering by date and time therefore means comparing two strings, which follows time
    /// order only for fixed-width values.
    /// </summary>
    [Column("gd_ymd")]
    public string Date { get; set; } = string.Empty;
    [Column("gd_ibymd")]
    public string InboundDate { get; set; } = string.Empty;
    [Column("gd_time")]
    public string Time { get; set; } = string.Empty;
    [Column("gd_gubun")]
    public string Gubun { get; set; } = string.Empty;
    [Column("gd_sebugubun")]
    public string SebuGubun { get; set; } = string.Empty;
    [Column("gd_chk")]
    public string CheckFlag { get; set; } = string.Empty;
    [Column("gd_jupymd")]
    public string ReceiptDate { get; set; } = string.Empty;
    [Column("gd_juptime")]
    public string Juptime { get; set; } = string.Empty;
    [Column("gd_jupchk")]
    public string Jupchk { get; set; } = string.Empty;
    [Column("gd_cymd")]
    public string ConfirmDate { get; set; } = string.Empty;
    [Column("gd_ctime")]
    public string Ctime { get; set; } = string.Empty;
    [Column("gd_suname")]
    public string Suname { get; set; } = string.Empty;
    [Column("gd_jumin")]
    public string Jumin { get; set; } = string.Empty;
    [Column("gd_birthday")]
    public string Birthday { get; set; } = string.Empty;
    [Column("gd_sex")]
    public string Gender { get; set; } = string.Empty;
    [Column("gd_nai")]
    public string Age { get; set; } = string.Empty;
    [Column("gd_bscode")]
    public string Bscode { get; set; } = string.Empty;
    [Column("gd_erchk")]
    public string Erchk { get; set; } = string.Empty;
    [Column("gd_spchk")]
    public string SpecialCheck { get; set; } = string.Empty;
    [Column("gd_snchk")]
    public string PaymentCheck { get; set; } = string.Empty;
    [Column("gd_techk")]
    public string Techk { get; set; } = string.Empty;
    [Column("gd_okchk")]
    public string ApprovalCheck { get; set; } = string.Empty;
    [Column("gd_chamgo")]
    public string Chamgo { get; set; } = string.Empty;
    [Column("gd_jinryochk")]
    public string Jinryochk { get; set; } = string.Empty;
    [Column("gd_username")]
    public string Username { get; set; } = string.Empty;
    [Column("gd_jusername")]
    public string Jusername { get; set; } = string.Empty;
    [Column("gd_cusername")]
    public string Cusername { get; set; } = string.Empty;
    [Column("gd_etc1")]
    public string Extra1 { get; set; } = string.Empty;
    [Column("gd_etc2")]
    public string Extra2 { get; set; } = string.Empty;
    [Column("gd_etc3")]
    public string Extra3 { get; set; } = string.Empty;
    [Column("gd_etc4")]
    public string Extra4 { get; set; } = string.Empty;
    [Column("gd_etc5")]
    public string Extra5 { get; set; } = string.Empty;
    [Column("gd_dc")]
    public string DeletionFlag { get; set; } = string.Empty;
    [Column("gd_progress")]
    public string Progress { get; set; } = string.Empty;
    [Column("gd_progressrtf")]
    public string Progressrtf { get; set; } = string.Empty;
    [Column("gd_indate")]
    public string Indate { get; set; } = string.Empty;
    /// <summary>
    /// Acdate, Acuser, Accert and Acsign form one group, and the Op columns form a parallel one.
    /// The class does not tie a group together, so code that sets the signature bytes should set
    /// the matching date, user and cert as well.
    /// </summary>
    [Column("gd_acdate")]
    public string Acdate { get; set; } = string.Empty;
    [Column("gd_opdate")]
    public string Opdate { get; set; } = string.Empty;
    [Column("gd_acuser")]
    public string Acuser { get; set; } = string.Empty;
    [Column("gd_opuser")]
    public string Opuser { get; set; } = string.Empty;
    [Column("gd_accert")]
    public string Accert { get; set; } = string.Empty;
    [Column("gd_opcert")]
    public string Opcert { get; set; } = string.Empty;
    [Column("gd_etc6")]
    public string Extra6 { get; set; } = string.Empty;
    [Column("gd_etc7")]
    public string Extra7 { get; set; } = string.Empty;
    [Column("gd_etc8")]
    public string Extra8 { get; set; } = string.Empty;
    [Column("gd_etc9")]
    public string Extra9 { get; set; } = string.Empty;
    [Column("gd_etc10")]
    public string Extra10 { get; set; } = string.Empty;
    /// <summary>
    /// Dursend sits between Extra10 and Extra11 in declaration order. That order has no effect on
    /// mapping, since each property names its own column.
    /// </summary>
    [Column("gd_dursend")]
    public string Dursend { get; set; } = string.Empty;
    [Column("gd_etc11")]
    public string Extra11 { get; set; } = string.Empty;
    [Column("gd_etc12")]
    public string Extra12 { get; set; } = string.Empty;
    [Column("gd_etc13")]
    public string Extra13 { get; set; } = string.Empty;
    [Column("gd_etc14")]
    public string Extra14 { get; set; } = string.Empty;
    [Column("gd_etc15")]
    public string Extra15 { get; set; } = string.Empty;
    [Column("gd_joje")]
    public string Joje { get; set; } = string.Empty;
    [Column("gd_yakgubun")]
    public string DrugCategory { get; set; } = string.Empty;
    [Column("gd_ordergubun")]
    public string Ordergubun { get; set; } = string.Empty;
    // Navigation
    public List<ChartRecord> ChList { get; set; } = [];
    /// <summary>
    /// LaList, like ChList above it, is initialised to an empty list with a collection expression,
    /// so a new instance never holds null there. Without a Column attribute, neither list maps to a
    /// gd_ column.
    /// </summary>
    public List<LabAccession> LaList { get; set; } = [];
}
