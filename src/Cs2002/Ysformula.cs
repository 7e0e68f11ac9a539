/*
 * Maps yf_ columns to a formula record with text fields and dates, plus two double values. No
 * property carries [Key] or is named Id, so Entity Framework Core finds no key here by convention.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;

public class Ysformula
{
    [Column("yf_index")]
    public string Index { get; set; } = string.Empty;
    
    [Column("yf_yscode")]
    public string Yscode { get; set; } = string.Empty;
    
    [Column("yf_formula")]
    public string Formula { get; set; } = string.Empty;
    
    /// <summary>
    /// Fixed and BaseDose read as 0 on a new instance, which cannot be told apart from a stored
    /// zero.
    /// </summary>
    [Column("yf_fixed")]
    public double Fixed { get; set; }
    
    [Column("yf_basedose")]
    public double BaseDose { get; set; }
    
    [Column("yf_symd")]
    public string Symd { get; set; } = string.Empty;
    
    [Column("yf_eymd")]
    public string EndDate { get; set; } = string.Empty;
    
    [Column("yf_user")]
    public string User { get; set; } = string.Empty;
    
    [Column("yf_etc1")]
    public string Memo1 { get; set; } = string.Empty;
    
    [Column("yf_etc2")]
    public string Memo2 { get; set; } = string.Empty;
    
    [Column("yf_etc3")]
    public string Memo3 { get; set; } = string.Empty;
    
    [Column("yf_etc4")]
    public string Memo4 { get; set; } = string.Empty;
    
    [Column("yf_etc5")]
    public string Memo5 { get; set; } = string.Empty;
}
