/*
 * Holds one row of the me table as a plain data object. Each property is bound by its Column
 * attribute to a me_-prefixed column, and every property starts as an empty string, so a new
 * instance holds no nulls until a caller assigns one.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace dorvoLin.Cs2002;

[Table("me")]
public class Me
{
    [Column("me_ymd")]
    public string Ymd { get; set; } = string.Empty;
    [Column("me_gubun")]
    public string Gubun { get; set; } = string.Empty;
    [Column("me_songsin")]
    public string Songsin { get; set; } = string.Empty;
    [Column("me_susin")]
    public string Susin { get; set; } = string.Empty;
    [Column("me_time")]
    public string Time { get; set; } = string.Empty;
    [Column("me_neyong")]
    public string Neyong { get; set; } = string.Empty;
    [Column("me_chk")]
    public string Chk { get; set; } = string.Empty;

    [Column("me_datagubun")]
    public string Datagubun { get; set; } = string.Empty;

    /// <summary>
    /// The property name and the column suffix differ only in case, so renaming a property leaves
    /// its column binding unchanged.
    /// </summary>
    [Column("me_etc1")]
    public string Etc1 { get; set; } = string.Empty;
    [Column("me_etc2")]
    public string Etc2 { get; set; } = string.Empty;
    [Column("me_etc3")]
    public string Etc3 { get; set; } = string.Empty;
    [Column("me_etc4")]
    public string Etc4 { get; set; } = string.Empty;
    [Column("me_etc5")]
    public string Etc5 { get; set; } = string.Empty;
}
