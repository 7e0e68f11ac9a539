/*
 * Row mapping for ps_-prefixed columns that largely mirrors Psygrouptherapy. It repeats the group,
 * program, theme, content, signature, cert and cancel fields, and it adds fields such as Saup,
 * Weibgu, Chart, Age, Sex, Suname and Ibymd. Several of its column names, such as ps_auto, ps_ymd,
 * ps_jyauto and ps_indate, also appear on Printstatus with different types, so the names alone do
 * not tell which class a ps_ column belongs to.
 */
namespace dorvoLin.Cs2002;

using System.ComponentModel.DataAnnotations.Schema;

public class psysingletherapy
{
[Column("ps_auto")]            public double Auto { get; set; }
/// <summary>
/// PgAuto has the same double type as Psygrouptherapy.Auto, but this class holds no reference to a
/// group record, so any link between the two is made by callers that match the values.
/// </summary>
[Column("ps_pgauto")]            public double PgAuto { get; set; }
[Column("ps_dup")]            public int Dup { get; set; }
[Column("ps_gubun")]            public string Gubun { get; set; } = string.Empty;
/// <summary>
/// Cancel, CaDate and CancelUser are not tied together by the class, so a cancellation needs all
/// three set by the caller.
/// </summary>
[Column("ps_cancel")]            public string Cancel { get; set; } = string.Empty;
[Column("ps_saup")]            public string Saup { get; set; } = string.Empty;
[Column("ps_weibgu")]            public string Weibgu { get; set; } = string.Empty;
[Column("ps_chart")]            public string Chart { get; set; } = string.Empty;
[Column("ps_jinchal")]            public string Jinchal { get; set; } = string.Empty;
[Column("ps_ymd")]            public string Ymd { get; set; } = string.Empty;
[Column("ps_stime")]            public string Stime { get; set; } = string.Empty;
[Column("ps_etime")]            public string Etime { get; set; } = string.Empty;
/// <summary>
/// Age is stored as its own int; nothing here derives it from any other field, so it only changes
/// when it is set directly.
/// </summary>
[Column("ps_age")]            public int Age { get; set; }
/// <summary>
/// JyAuto is a double here but a long on Printstatus, so moving a value between the two needs an
/// explicit conversion.
/// </summary>
[Column("ps_jyauto")]            public double JyAuto { get; set; }
[Column("ps_suname")]            public string Suname { get; set; } = string.Empty;
[Column("ps_ibymd")]            public string Ibymd { get; set; } = string.Empty;
[Column("ps_sex")]            public string Sex { get; set; } = string.Empty;
[Column("ps_bscode")]            public string Bscode { get; set; } = string.Empty;
[Column("ps_groupindex")]            public string GroupIndex { get; set; } = string.Empty;
[Column("ps_group")]            public string Group { get; set; } = string.Empty;
[Column("ps_groupname")]            public string GroupName { get; set; } = string.Empty;
[Column("ps_program")]            public string Program { get; set; } = string.Empty;
[Column("ps_theme")]            public string Theme { get; set; } = string.Empty;
[Column("ps_content")]            public string Content { get; set; } = string.Empty;
[Column("ps_contentrtf")]            public string ContentRtf { get; set; } = string.Empty;
/// <summary>
/// Yscode and Ysmyung are two independent strings; setting one does not fill the other.
/// </summary>
[Column("ps_yscode")]            public string Yscode { get; set; } = string.Empty;
[Column("ps_ysmyung")]            public string Ysmyung { get; set; } = string.Empty;
/// <summary>
/// As in Psygrouptherapy, the four signature arrays have no initializer and so are null on a new
/// instance.
/// </summary>
[Column("ps_insign")]            public byte[] Insign { get; set; }
[Column("ps_docsign")]            public byte[] DocSign { get; set; }
[Column("ps_upsign")]            public byte[] UpSign { get; set; }
[Column("ps_dcsign")]            public byte[] DcSign { get; set; }
[Column("ps_indate")]            public string InDate { get; set; } = string.Empty;
[Column("ps_username")]            public string UserName { get; set; } = string.Empty;
[Column("ps_update")]            public string Update { get; set; } = string.Empty;
[Column("ps_updateuser")]            public string UpdateUser { get; set; } = string.Empty;
[Column("ps_cadate")]            public string CaDate { get; set; } = string.Empty;
[Column("ps_canceluser")]            public string CancelUser { get; set; } = string.Empty;
[Column("ps_etc1")]            public string Etc1 { get; set; } = string.Empty;
[Column("ps_etc2")]            public string Etc2 { get; set; } = string.Empty;
[Column("ps_etc3")]            public string Etc3 { get; set; } = string.Empty;
[Column("ps_etc4")]            public string Etc4 { get; set; } = string.Empty;
[Column("ps_etc5")]            public string Etc5 { get; set; } = string.Empty;
[Column("ps_docdate")]            public string DocDate { get; set; } = string.Empty;
[Column("ps_docuser")]            public string DocUser { get; set; } = string.Empty;
[Column("ps_incert")]            public string InCert { get; set; } = string.Empty;
[Column("ps_doccert")]            public string DocCert { get; set; } = string.Empty;
[Column("ps_upcert")]            public string UpCert { get; set; } = string.Empty;
[Column("ps_dccert")]            public string DcCert { get; set; } = string.Empty;
[Column("ps_etc6")]            public string Etc6 { get; set; } = string.Empty;
[Column("ps_etc7")]            public string Etc7 { get; set; } = string.Empty;
[Column("ps_etc8")]            public string Etc8 { get; set; } = string.Empty;
[Column("ps_etc9")]            public string Etc9 { get; set; } = string.Empty;
[Column("ps_etc10")]            public string Etc10 { get; set; } = string.Empty;
}
