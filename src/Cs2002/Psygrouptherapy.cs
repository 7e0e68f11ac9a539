/*
 * Row mapping for pg_-prefixed columns, one property per line, with no methods. Auto is a double,
 * unlike the long keys on Printstatus and Progressnote, so code moving keys between these types
 * must convert them. Four signature byte arrays (in, doc, up and dc) each sit beside a matching
 * cert string, and user and date strings record who touched the row and when.
 */
namespace dorvoLin.Cs2002;

using System.ComponentModel.DataAnnotations.Schema;

public class Psygrouptherapy
{
[Column("pg_auto")]            public double Auto { get; set; }
[Column("pg_dup")]            public int Dup { get; set; }
[Column("pg_gubun")]            public string Gubun { get; set; } = string.Empty;
/// <summary>
/// Cancel, Cadate and Canceluser are three independent strings; setting Cancel does not fill the
/// date or the user, so callers must keep them in step.
/// </summary>
[Column("pg_cancel")]            public string Cancel { get; set; } = string.Empty;
[Column("pg_ymd")]            public string Ymd { get; set; } = string.Empty;
/// <summary>
/// Stime and Etime are plain strings, so nothing here checks that either is well formed or that the
/// start comes before the end.
/// </summary>
[Column("pg_stime")]            public string Stime { get; set; } = string.Empty;
[Column("pg_etime")]            public string Etime { get; set; } = string.Empty;
[Column("pg_jinchal")]            public string Jinchal { get; set; } = string.Empty;
/// <summary>
/// The four signature arrays have no initializer, unlike Progressnote's empty-array defaults, so
/// they are null on a new instance and any read of Length must be guarded.
/// </summary>
[Column("pg_insign")]            public byte[] Insign { get; set; }
[Column("pg_docsign")]            public byte[] Docsign { get; set; }
[Column("pg_upsign")]            public byte[] Upsign { get; set; }
[Column("pg_dcsign")]            public byte[] Dcsign { get; set; }
[Column("pg_groupindex")]            public string Groupindex { get; set; } = string.Empty;
[Column("pg_group")]            public string Group { get; set; } = string.Empty;
[Column("pg_groupname")]            public string Groupname { get; set; } = string.Empty;
[Column("pg_place")]            public string Place { get; set; } = string.Empty;
[Column("pg_host")]            public string Host { get; set; } = string.Empty;
[Column("pg_assistant")]            public string Assistant { get; set; } = string.Empty;
[Column("pg_program")]            public string Program { get; set; } = string.Empty;
[Column("pg_theme")]            public string Theme { get; set; } = string.Empty;
/// <summary>
/// Content and Contentrtf are separate strings with no link kept between them; updating one leaves
/// the other unchanged unless the caller sets both.
/// </summary>
[Column("pg_content")]            public string Content { get; set; } = string.Empty;
[Column("pg_contentrtf")]            public string Contentrtf { get; set; } = string.Empty;
[Column("pg_persons")]            public string Persons { get; set; } = string.Empty;
[Column("pg_indate")]            public string Indate { get; set; } = string.Empty;
[Column("pg_username")]            public string Username { get; set; } = string.Empty;
[Column("pg_update")]            public string Update { get; set; } = string.Empty;
[Column("pg_updateuser")]            public string Updateuser { get; set; } = string.Empty;
[Column("pg_cadate")]            public string Cadate { get; set; } = string.Empty;
[Column("pg_canceluser")]            public string Canceluser { get; set; } = string.Empty;
[Column("pg_etc1")]            public string Etc1 { get; set; } = string.Empty;
[Column("pg_etc2")]            public string Etc2 { get; set; } = string.Empty;
[Column("pg_etc3")]            public string Etc3 { get; set; } = string.Empty;
[Column("pg_etc4")]            public string Etc4 { get; set; } = string.Empty;
[Column("pg_etc5")]            public string Etc5 { get; set; } = string.Empty;
[Column("pg_docdate")]            public string Docdate { get; set; } = string.Empty;
[Column("pg_docuser")]            public string Docuser { get; set; } = string.Empty;
[Column("pg_incert")]            public string Incert { get; set; } = string.Empty;
[Column("pg_doccert")]            public string Doccert { get; set; } = string.Empty;
[Column("pg_upcert")]            public string Upcert { get; set; } = string.Empty;
[Column("pg_dccert")]            public string Dccert { get; set; } = string.Empty;
[Column("pg_etc6")]            public string Etc6 { get; set; } = string.Empty;
[Column("pg_etc7")]            public string Etc7 { get; set; } = string.Empty;
[Column("pg_etc8")]            public string Etc8 { get; set; } = string.Empty;
[Column("pg_etc9")]            public string Etc9 { get; set; } = string.Empty;
[Column("pg_etc10")]            public string Etc10 { get; set; } = string.Empty;
}
