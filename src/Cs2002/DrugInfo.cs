/*
 * Maps rows of the yj table to objects whose properties are bound to stored column names by Column
 * attributes, not by their own names; the column names mix the ys_ and jk_ prefixes. Every
 * property is a string that starts empty, so a new instance holds no null unless a caller assigns
 * one.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;

/// <summary>
/// Entity Framework Core finds no key in this class by convention, since no property carries [Key]
/// or is named Id.
/// </summary>
[Table("yj")]
public class DrugInfo
{
    /// <summary>
    /// ys_code is also the column that FeeItem2 marks as its [Key].
    /// </summary>
    [Column("ys_code")]
    public string Code { get; set; } = string.Empty;
    
    [Column("jk_ycode")]
    public string Ycode { get; set; } = string.Empty;
    
    [Column("jk_kormyung")]
    public string Kormyung { get; set; } = string.Empty;
    
    [Column("ys_hcode")]
    public string Hcode { get; set; } = string.Empty;
    
    [Column("ys_mcode")]
    public string Mcode { get; set; } = string.Empty;
    
    [Column("jk_bodanga")]
    public string Bodanga { get; set; } = string.Empty;
    
    [Column("jk_tejang")]
    public string Tejang { get; set; } = string.Empty;
    
    [Column("ys_yewe")]
    public string Yewe { get; set; } = string.Empty;
    
    [Column("jk_bogu")]
    public string Bogu { get; set; } = string.Empty;
    
    [Column("jk_bogasan")]
    public string Bogasan { get; set; } = string.Empty;
    
    /// <summary>
    /// EffectiveDate is text, so ordering or range checks on it compare strings rather than dates,
    /// and they only sort correctly if every stored value uses one fixed-width format.
    /// </summary>
    [Column("jk_ymd")]
    public string EffectiveDate { get; set; } = string.Empty;
    
    [Column("ys_jungji")]
    public string SuspensionFlag { get; set; } = string.Empty;
    
    [Column("ys_bunryu")]
    public string Category { get; set; } = string.Empty;
    
    /// <summary>
    /// DrugGroup and Wechk read the same column names that FeeItem2 exposes as Yakgu and WeCheck;
    /// renaming either property leaves the stored column unchanged because the attribute fixes it.
    /// </summary>
    [Column("ys_yakgu")]
    public string DrugGroup { get; set; } = string.Empty;
    
    [Column("ys_wechk")]
    public string Wechk { get; set; } = string.Empty;
    
    [Column("ys_etc1")]
    public string Memo1 { get; set; } = string.Empty;
    
    [Column("ys_etc2")]
    public string Memo2 { get; set; } = string.Empty;
    
    [Column("ys_jinchal")]
    public string Jinchal { get; set; } = string.Empty;
    
    [Column("ys_etc3")]
    public string Memo3 { get; set; } = string.Empty;
    
    [Column("ys_etc4")]
    public string Memo4 { get; set; } = string.Empty;
    
    [Column("jk_engname")]
    public string Engname { get; set; } = string.Empty;
    
    [Column("ys_etc5")]
    public string Memo5 { get; set; } = string.Empty;
    
    [Column("ys_etc6")]
    public string Memo6 { get; set; } = string.Empty;
    
    [Column("ys_etc7")]
    public string Memo7 { get; set; } = string.Empty;
    
    [Column("ys_etc8")]
    public string Memo8 { get; set; } = string.Empty;
    
    [Column("ys_etc9")]
    public string Memo9 { get; set; } = string.Empty;
    
    [Column("ys_etc10")]
    public string Memo10 { get; set; } = string.Empty;
    
    /// <summary>
    /// These four class columns appear under the same names in FeeItem2, where the property names
    /// differ at most in letter case.
    /// </summary>
    [Column("ys_class")]
    public string Class { get; set; } = string.Empty;
    
    [Column("ys_lclass")]
    public string Lclass { get; set; } = string.Empty;
    
    [Column("ys_mclass")]
    public string Mclass { get; set; } = string.Empty;
    
    [Column("ys_sclass")]
    public string Sclass { get; set; } = string.Empty;
}
