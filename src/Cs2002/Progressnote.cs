/*
 * Row mapping for prog_-prefixed columns, with no behaviour of its own. The in, up and dc groups
 * each pair a user string, a date string, a signature byte array and a cert string, so a record
 * carries three parallel sets of these fields. Every date-like value is a plain string, so no
 * format is enforced here.
 */
namespace dorvoLin.Cs2002;

using System.ComponentModel.DataAnnotations.Schema;

public class Progressnote
{
  /// <summary>Auto Increment            </summary>
  [Column("prog_auto")]
  public long Auto { get; set; }

  [Column("prog_gubun")]
  public string Gubun { get; set; } = "";

  [Column("prog_dup")]
  public int Dup { get; set; }

  [Column("prog_saup")]
  public string Saup { get; set; } = "";

  [Column("prog_weibgu")]
  public string Weibgu { get; set; } = "";

  [Column("prog_chart")]
  public string Chart { get; set; } = "";

  [Column("prog_yuhyung")]
  public string Yuhyung { get; set; } = "";

  [Column("prog_jinchal")]
  public string Jinchal { get; set; } = "";

  [Column("prog_ymd")]
  public string Ymd { get; set; } = "";

  [Column("prog_ibymd")]
  public string Ibymd { get; set; } = "";

  [Column("prog_time")]
  public string Time { get; set; } = "";

  [Column("prog_progress")]
  public string Progress { get; set; } = "";

  [Column("prog_rtf")]
  public string Rtf { get; set; } = "";

  [Column("prog_username")]
  public string Username { get; set; } = "";

  [Column("prog_etc1")]
  public string Etc1 { get; set; } = "";

  [Column("prog_etc2")]
  public string Etc2 { get; set; } = "";

  [Column("prog_etc3")]
  public string Etc3 { get; set; } = "";

  [Column("prog_etc4")]
  public string Etc4 { get; set; } = "";

  [Column("prog_etc5")]
  public string Etc5 { get; set; } = "";

  /// <summary>
  /// Dc is the only string in this class that does not start empty: it starts as "0", and code
  /// testing it must compare strings, not numbers.
  /// </summary>
  [Column("prog_dc")]
  public string Dc { get; set; } = "0";

  [Column("prog_indate")]
  public string Indate { get; set; } = "";

  [Column("prog_update")]
  public string Update { get; set; } = "";

  [Column("prog_dcdate")]
  public string Dcdate { get; set; } = "";

  [Column("prog_inuser")]
  public string Inuser { get; set; } = "";

  [Column("prog_upuser")]
  public string Upuser { get; set; } = "";

  [Column("prog_dcuser")]
  public string Dcuser { get; set; } = "";

  /// <summary>
  /// The three signature arrays start as empty arrays instead of null, so their Length can be read
  /// on a new instance without a null check; an empty array here still means no signature bytes
  /// have been set.
  /// </summary>
  [Column("prog_insign")]
  public byte[] Insign { get; set; } = [];

  [Column("prog_upsign")]
  public byte[] Upsign { get; set; } = [];

  [Column("prog_dcsign")]
  public byte[] Dcsign { get; set; } = [];

  [Column("prog_incert")]
  public string Incert { get; set; } = "";

  [Column("prog_upcert")]
  public string Upcert { get; set; } = "";

  [Column("prog_dccert")]
  public string Dccert { get; set; } = "";

  [Column("prog_etc6")]
  public string Etc6 { get; set; } = "";

  [Column("prog_etc7")]
  public string Etc7 { get; set; } = "";

  [Column("prog_etc8")]
  public string Etc8 { get; set; } = "";

  [Column("prog_etc9")]
  public string Etc9 { get; set; } = "";

  [Column("prog_etc10")]
  public string Etc10 { get; set; } = "";
}
