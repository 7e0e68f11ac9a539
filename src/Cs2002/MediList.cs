/*
 * Carries one row whose columns all begin with ml_, mapped property by property through Column
 * attributes, and all fourteen properties are strings that start empty. Unlike Me and Member it
 * has no Table attribute, so the table name is left to the convention of whatever mapper reads
 * these attributes.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;

public class MediList
{
    /// <summary>
    /// Index is a string here, not a number, so sorting or comparing it in C# compares text: "10"
    /// comes before "9".
    /// </summary>
    [Column("ml_index")]
    public string Index { get; set; } = string.Empty;
    [Column("ml_ycode")]
    public string Ycode { get; set; } = string.Empty;
    [Column("ml_ymd")]
    public string Ymd { get; set; } = string.Empty;
    [Column("ml_name")]
    public string Name { get; set; } = string.Empty;
    [Column("ml_bunryu")]
    public string Bunryu { get; set; } = string.Empty;
    [Column("ml_bunryuname")]
    public string Bunryuname { get; set;} = string.Empty;
    [Column("ml_sungbun")]
    public string Sungbun { get; set;} = string.Empty;
    [Column("ml_sungbunname")]
    public string Sungbunname { get; set;} = string.Empty;
    [Column("ml_eymd")]
    public string Eymd { get; set;} = string.Empty;
    [Column("ml_etc1")]
    public string Etc1 { get; set; } = string.Empty;
    [Column("ml_etc2")]
    public string Etc2 { get; set; } = string.Empty;
    [Column("ml_etc3")]
    public string Etc3 { get; set; } = string.Empty;
    [Column("ml_etc4")]
    public string Etc4 { get; set; } = string.Empty;
    [Column("ml_etc5")]
    public string Etc5 { get; set; } = string.Empty;
}
