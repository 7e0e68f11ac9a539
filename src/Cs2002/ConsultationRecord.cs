/*
 * Maps one row of the "sot" table to an object whose properties are all strings that start as
 * empty text, so a new instance never holds null. Three columns together form its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;

[Table("sot")]
public class ConsultationRecord
{
    /// <summary>
    /// Date, Chart and Num each carry [Key], so a row is identified only by the three values
    /// together, not by any one alone.
    /// </summary>
    [Key]
    [Column("sot_ymd")]
    public string Date { get; set; } = string.Empty;
    
    [Key]
    [Column("sot_chart")]
    public string Chart { get; set; } = string.Empty;

    [Key]
    [Column("sot_num")]
    public string Num { get; set; } = string.Empty;

    /// <summary>
    /// The remaining columns are plain text. No length, format or required rule is declared for
    /// them here.
    /// </summary>
    [Column("sot_suname")]
    public string Suname { get; set; } = string.Empty;

    [Column("sot_jumin")]
    public string Jumin { get; set; } = string.Empty;

    [Column("sot_prejindan")]
    public string Prejindan { get; set; } = string.Empty;

    [Column("sot_postjindan")]
    public string Postjindan { get; set; } = string.Empty;
    
    [Column("sot_title")]
    public string Title { get; set; } = string.Empty;

    [Column("sot_neyong")]
    public string Neyong { get; set; } = string.Empty;
    
    [Column("sot_user")]
    public string User { get; set; } = string.Empty;
    
    [Column("sot_etc1")]
    public string Extra1 { get; set; } = string.Empty;
    
    [Column("sot_etc2")]
    public string Extra2 { get; set; } = string.Empty;
}
