/*
 * Holds one endo_ row as a plain record, with no methods or shared state. Each property maps
 * through its Column attribute to an endo_ column. Two long fields, Auto and YkAuto, sit beside
 * string fields. Every string starts as string.Empty, so a new instance carries no nulls. Dates
 * and times are kept as separate strings, so any ordering or filtering on them is textual.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;
public class Endo
{
    /// <summary>
    /// Auto and YkAuto are value types, so a new instance holds 0 in both rather than null, and
    /// this class alone cannot tell that 0 apart from a stored 0.
    /// </summary>
    [Column("endo_auto")]
    public long Auto { get; set; }
    [Column("endo_ykauto")]
    public long YkAuto { get; set; }
    [Column("endo_gubun")]
    public string Gubun { get; set; } = string.Empty;
    [Column("endo_chart")]
    public string Chart { get; set; } = string.Empty;
    [Column("endo_yuhyung")]
    public string ExamType { get; set; } = string.Empty;
    /// <summary>
    /// ReservationDate and YkTime split one moment across two strings. Comparing them as text
    /// follows time order only when every value uses the same fixed-width layout.
    /// </summary>
    [Column("endo_ykymd")]
    public string ReservationDate { get; set; } = string.Empty;
    [Column("endo_yktime")]
    public string YkTime { get; set; } = string.Empty;
    [Column("endo_suname")]
    public string Suname { get; set; } = string.Empty;
    [Column("endo_jumin")]
    public string Jumin { get; set; } = string.Empty;
    [Column("endo_dymd")]
    public string DoneDate { get; set; } = string.Empty;
    [Column("endo_dtime")]
    public string Dtime { get; set; } = string.Empty;
    [Column("endo_jinchal")]
    public string Jinchal { get; set; } = string.Empty;
    [Column("endo_ykname")]
    public string YkName { get; set; } = string.Empty;
    [Column("endo_sayu")]
    public string Reason { get; set; } = string.Empty;
    [Column("endo_check")]
    public string Check { get; set; } = string.Empty;
    [Column("endo_weibgu")]
    public string OutpatientCategory { get; set; } = string.Empty;
    [Column("endo_username")]
    public string Username { get; set; } = string.Empty;
    [Column("endo_etc1")]
    public string Extra1 { get; set; } = string.Empty;
    [Column("endo_etc2")]
    public string Extra2 { get; set; } = string.Empty;
    /// <summary>
    /// CancelDate, CancelUser and CancelCert form one group, and DcDate, DcUser and DcCert form
    /// another. The class links none of them, so code that sets one field of a group must set its
    /// companions itself.
    /// </summary>
    [Column("endo_canceldate")]
    public string CancelDate { get; set; } = string.Empty;
    [Column("endo_dcdate")]
    public string DcDate { get; set; } = string.Empty;
    [Column("endo_canceluser")]
    public string CancelUser { get; set; } = string.Empty;
    [Column("endo_dcuser")]
    public string DcUser { get; set; } = string.Empty;
    [Column("endo_incert")]
    public string Incert { get; set; } = string.Empty;
    [Column("endo_cancelcert")]
    public string CancelCert { get; set; } = string.Empty;
    [Column("endo_dccert")]
    public string DcCert { get; set; } = string.Empty;
    [Column("endo_etc3")]
    public string Extra3 { get; set; } = string.Empty;
    [Column("endo_etc4")]
    public string Extra4 { get; set; } = string.Empty;
    [Column("endo_etc5")]
    public string Extra5 { get; set; } = string.Empty;
    [Column("endo_etc6")]
    public string Extra6 { get; set; } = string.Empty;
    [Column("endo_etc7")]
    public string Extra7 { get; set; } = string.Empty;
    [Column("endo_etc8")]
    public string Extra8 { get; set; } = string.Empty;
    [Column("endo_etc9")]
    public string Extra9 { get; set; } = string.Empty;
    [Column("endo_etc10")]
    public string Extra10 { get; set; } = string.Empty;
}
