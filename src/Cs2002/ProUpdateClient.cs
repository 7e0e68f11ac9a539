/*
 * Maps one row of puc_-prefixed columns onto properties. Date is a non-nullable DateTime with no
 * initializer, so a new instance holds DateTime.MinValue, while every string starts empty.
 */
namespace dorvoLin.Cs2002;

using System.ComponentModel.DataAnnotations.Schema;

public class ProUpdateClient
{
  [Column("puc_date")]
  public System.DateTime Date { get; set; }

  [Column("puc_gubun")]
  public string Gubun { get; set; } = "";

  [Column("puc_yoyangkiho")]
  public string Yoyangkiho { get; set; } = "";

  [Column("puc_computername")]
  public string Computername { get; set; } = "";

  [Column("puc_version")]
  public string Version { get; set; } = "";

  [Column("puc_uname")]
  public string Uname { get; set; } = "";

  [Column("puc_etc1")]
  public string Etc1 { get; set; } = "";

  [Column("puc_etc2")]
  public string Etc2 { get; set; } = "";

  [Column("puc_etc3")]
  public string Etc3 { get; set; } = "";
}
