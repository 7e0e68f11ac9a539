/*
 * Holds one row of ms_-prefixed columns bound through Column attributes, mixing strings, long
 * fields (Snauto, Prevauto, Jauto) and double amounts. Strings start empty and numeric fields
 * start at 0, so a new instance holds no nulls. There is no Table attribute, so the table name
 * comes from the mapping convention in use.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace dorvoLin.Cs2002;

public class Misu
{
    [Column("ms_chart")]
    public string Chart { get; set; } = string.Empty;
    [Column("ms_snauto")]
    public long Snauto { get; set; }
    [Column("ms_ymd")]
    public string Ymd { get; set; } = string.Empty;
    [Column("ms_prevauto")]
    public long Prevauto { get; set; }
    [Column("ms_prevymd")]
    public string Prevymd { get; set; } = string.Empty;
    [Column("ms_gubun")]
    public string Gubun { get; set; } = string.Empty;
    [Column("ms_jymd")]
    public string Jymd { get; set; } = string.Empty;
    [Column("ms_saup")]
    public string Saup { get; set; } = string.Empty;
    /// <summary>
    /// Misukumak, Restkumak and the other amounts are double, so arithmetic on them is binary
    /// floating point: 0.1 + 0.2 gives 0.30000000000000004, and equality checks need rounding or a
    /// tolerance.
    /// </summary>
    [Column("ms_misukumak")]
    public double Misukumak { get; set; }
    [Column("ms_restkumak")]
    public double Restkumak { get; set; }
    [Column("ms_weibgu")]
    public string Weibgu { get; set; } =  string.Empty;
    [Column("ms_jauto")]
    public long Jauto { get; set; }
    [Column("ms_yuhyung")]
    public string Yuhyung { get; set; } =  string.Empty;
    [Column("ms_cash")]
    public double Cash { get; set; }
    [Column("ms_card")]
    public double Card { get; set; }
    [Column("ms_cashyong")]
    public double Cashyong { get; set; }
    [Column("ms_dckumak")]
    public double Dckumak { get; set; }
    [Column("ms_jinchal")]
    public string Jinchal { get; set; } = string.Empty;
    [Column("ms_suname")]
    public string Suname { get; set; } = string.Empty;
    [Column("ms_fymd")]
    public string Fymd { get; set; } = string.Empty;
    [Column("ms_lymd")]
    public string Lymd { get; set; } = string.Empty;
    [Column("ms_snymd")]
    public string Snymd { get; set; } = string.Empty;
    /// <summary>
    /// End and Tongjang are free strings, not bools, and the class places no limit on the values
    /// they hold.
    /// </summary>
    [Column("ms_end")]
    public string End { get; set; } = string.Empty;
    [Column("ms_tongjang")]
    public string Tongjang { get; set; } = string.Empty;
    [Column("ms_etc1")]
    public string Etc1 { get; set; } =  string.Empty;
    [Column("ms_etc2")]
    public string Etc2 { get; set; } =  string.Empty;
    [Column("ms_etc3")]
    public string Etc3 { get; set; } =  string.Empty;
    [Column("ms_etc4")]
    public string Etc4 { get; set; } =  string.Empty;
    [Column("ms_etc5")]
    public string Etc5 { get; set; } =  string.Empty;
}
