/*
 * Holds one hemodialysisbase row as a plain mapped record of three double fields and string
 * fields, with no logic.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;
/// <summary>
/// An explicit Table attribute binds this record to the hemodialysisbase
/// table regardless of the class name.
/// </summary>
[Table("hemodialysisbase")]
public class Hemodialysisbase
{
    /// <summary>
    /// Day, Workday and Onlyday are double, so whole values stay exact only up to 2^53. Fractional
    /// values may not compare equal after arithmetic.
    /// </summary>
    [Column("hdb_day")]
    public double Day { get; set; }
    [Column("hdb_workday")]
    public double Workday { get; set; }
    [Column("hdb_onlyday")]
    public double Onlyday { get; set; }
    [Column("hdb_saup")]
    public string Saup { get; set; } = string.Empty;
    [Column("hdb_year")]
    public string Year { get; set; } = string.Empty;
    [Column("hdb_gubun")]
    public string Gubun { get; set; } = string.Empty;
    [Column("hdb_code")]
    public string Code { get; set; } = string.Empty;
    [Column("hdb_name")]
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// Only starts as "0" rather than empty, unlike every other string here, so an instance left
    /// unset reads "0".
    /// </summary>
    [Column("hdb_only")]
    public string Only { get; set; } = "0";
    [Column("hdb_etc1")]
    public string Extra1 { get; set; } = string.Empty;
    [Column("hdb_etc2")]
    public string Extra2 { get; set; } = string.Empty;
    [Column("hdb_etc3")]
    public string Extra3 { get; set; } = string.Empty;
    [Column("hdb_etc4")]
    public string Extra4 { get; set; } = string.Empty;
    [Column("hdb_etc5")]
    public string Extra5 { get; set; } = string.Empty;
}
