/*
 * Holds one row of msg2_-prefixed columns, bound property by property through Column attributes.
 * It has no Table attribute, so the table name follows the mapper's convention. Nearly every
 * member is a string that starts empty, while Dmdrest and Pregrest are nullable doubles that start
 * at 0. Fifty numbered columns, Etc1 to Etc50, are interleaved with named columns such as Baby,
 * Pregyn, Resdate and Enctype, so declaration order does not follow the numbering. The class has
 * no logic, and every value is passed through exactly as the code that fills and reads it supplies
 * it.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace dorvoLin.Cs2002;

public class Nmessage2
{
    [Column("msg2_yoyangkiho")]
    public string Yoyangkiho { get; set; } = string.Empty;
    [Column("msg2_ymd")]
    public string Ymd { get; set; } = string.Empty;
    /// <summary>
    /// Jumin is a plain string, and this class checks neither its length nor its format.
    /// </summary>
    [Column("msg2_jumin")]
    public string Jumin { get; set; } = string.Empty;
    [Column("msg2_suname")]
    public string Suname { get; set; } = string.Empty;
    [Column("msg2_saup")]
    public string Saup { get; set; } = string.Empty;
    [Column("msg2_jinchal")]
    public string Jinchal { get; set; } = string.Empty;
    [Column("msg2_yuhyung")]
    public string Yuhyung { get; set; } = string.Empty;
    [Column("msg2_jongbl")]
    public string Jongbl { get; set; } = string.Empty; 
    [Column("msg2_type")]
    public string Type { get; set; } = string.Empty; 
    [Column("msg2_chymd")]
    public string Chymd { get; set; } = string.Empty; 
    [Column("msg2_piboname")]
    public string Piboname { get; set; } = string.Empty; 
    [Column("msg2_saupkiho")]
    public string Saupkiho { get; set; } = string.Empty; 
    [Column("msg2_sisulkiho")]
    public string Sisulkiho { get; set; } = string.Empty; 
    [Column("msg2_resymd")]
    public string Resymd { get; set; } = string.Empty; 
    [Column("msg2_specialcode")]
    public string Specialcode { get; set; } = string.Empty; 
    /// <summary>
    /// Dmdrest is 0 for a new instance, but as a double? it becomes null when null is assigned or a
    /// null column is loaded, so readers should handle both cases, for example with Dmdrest ?? 0.
    /// </summary>
    [Column("msg2_dmdrest")]
    public double? Dmdrest { get; set; } =  0;
    /// <summary>
    /// Ykiho1 to Ykiho4 and Ymyung1 to Ymyung4 form numbered pairs by name only; nothing in the
    /// class ties Ykiho1 to Ymyung1 or limits how many of them are filled.
    /// </summary>
    [Column("msg2_ykiho1")]
    public string Ykiho1 { get; set; } = string.Empty;
    [Column("msg2_ykiho2")]
    public string Ykiho2 { get; set; } = string.Empty;
    [Column("msg2_ykiho3")]
    public string Ykiho3 { get; set; } = string.Empty;
    [Column("msg2_ykiho4")]
    public string Ykiho4 { get; set; } = string.Empty;
    [Column("msg2_ymyung1")]
    public string Ymyung1 { get; set; } = string.Empty;
    [Column("msg2_ymyung2")]
    public string Ymyung2 { get; set; } = string.Empty;
    [Column("msg2_ymyung3")]
    public string Ymyung3 { get; set; } = string.Empty;
    [Column("msg2_ymyung4")]
    public string Ymyung4 { get; set; } = string.Empty;
    [Column("msg2_dprtyn")]
    public string Dprtyn { get; set; } = string.Empty;
    [Column("msg2_obstymd")]
    public string Obstymd { get; set; } = string.Empty;
    [Column("msg2_requestyn")]
    public string Requestyn { get; set; } = string.Empty;
    /// <summary>
    /// Clientinfo and Clientjumin are ordinary strings like Jumin, and the class transforms neither
    /// of them.
    /// </summary>
    [Column("msg2_clientinfo")]
    public string Clientinfo { get; set; } = string.Empty;
    [Column("msg2_clientjumin")]
    public string Clientjumin { get; set; } = string.Empty;
    /// <summary>
    /// Date is a string, not a DateTime, so sorting it in C# compares text rather than time, and
    /// callers must do any parsing.
    /// </summary>
    [Column("msg2_date")]
    public string Date { get; set; } = string.Empty;
    [Column("msg2_etc1")]
    public string Etc1 { get; set; } = string.Empty;
    [Column("msg2_etc2")]
    public string Etc2 { get; set; } = string.Empty;
    [Column("msg2_etc3")]
    public string Etc3 { get; set; } = string.Empty;
    [Column("msg2_etc4")]
    public string Etc4 { get; set; } = string.Empty;
    [Column("msg2_etc5")]
    public string Etc5 { get; set; } = string.Empty;
    /// <summary>
    /// Baby and Motherjumin sit between Etc5 and Etc6. Binding goes by the Column name, not
    /// position, so moving a property is harmless as long as its attribute moves with it.
    /// </summary>
    [Column("msg2_baby")]
    public string Baby { get; set; } = string.Empty;
    [Column("msg2_motherjumin")]
    public string Motherjumin { get; set; } = string.Empty;
    [Column("msg2_etc6")]
    public string Etc6 { get; set; } = string.Empty;
    [Column("msg2_etc7")]
    public string Etc7 { get; set; } = string.Empty;
    [Column("msg2_etc8")]
    public string Etc8 { get; set; } = string.Empty;
    [Column("msg2_etc9")]
    public string Etc9 { get; set; } = string.Empty;
    [Column("msg2_etc10")]
    public string Etc10 { get; set; } = string.Empty;
    /// <summary>
    /// Pregrest behaves like Dmdrest: it is 0 on construction and can become null after assignment
    /// or load.
    /// </summary>
    [Column("msg2_pregyn")]
    public string Pregyn { get; set; } = string.Empty;
    [Column("msg2_pregrest")]
    public double? Pregrest { get; set; } = 0;
    [Column("msg2_etc11")]
    public string Etc11 { get; set; } = string.Empty;
    [Column("msg2_etc12")]
    public string Etc12 { get; set; } = string.Empty;
    [Column("msg2_etc13")]
    public string Etc13 { get; set; } = string.Empty;
    [Column("msg2_etc14")]
    public string Etc14 { get; set; } = string.Empty;
    [Column("msg2_etc15")]
    public string Etc15 { get; set; } = string.Empty;
    /// <summary>
    /// Resdate is a column separate from Resymd above, and this class does not keep the two in
    /// sync.
    /// </summary>
    [Column("msg2_resdate")]
    public string Resdate { get; set; } = string.Empty;
    [Column("msg2_etc16")]
    public string Etc16 { get; set; } = string.Empty;
    [Column("msg2_etc17")]
    public string Etc17 { get; set; } = string.Empty;
    [Column("msg2_etc18")]
    public string Etc18 { get; set; } = string.Empty;
    [Column("msg2_etc19")]
    public string Etc19 { get; set; } = string.Empty;
    [Column("msg2_etc20")]
    public string Etc20 { get; set; } = string.Empty;
    [Column("msg2_etc21")]
    public string Etc21 { get; set; } = string.Empty;
    [Column("msg2_etc22")]
    public string Etc22 { get; set; } = string.Empty;
    [Column("msg2_etc23")]
    public string Etc23 { get; set; } = string.Empty;
    [Column("msg2_etc24")]
    public string Etc24 { get; set; } = string.Empty;
    [Column("msg2_etc25")]
    public string Etc25 { get; set; } = string.Empty;
    [Column("msg2_etc26")]
    public string Etc26 { get; set; } = string.Empty;
    [Column("msg2_etc27")]
    public string Etc27 { get; set; } = string.Empty;
    [Column("msg2_etc28")]
    public string Etc28 { get; set; } = string.Empty;
    [Column("msg2_etc29")]
    public string Etc29 { get; set; } = string.Empty;
    [Column("msg2_etc30")]
    public string Etc30 { get; set; } = string.Empty;
    /// <summary>
    /// Enctype is a plain string column, and no field in this class is encrypted or decoded here,
    /// whatever Enctype holds.
    /// </summary>
    [Column("msg2_enctype")]
    public string Enctype { get; set; } = string.Empty;
    [Column("msg2_etc31")]
    public string Etc31 { get; set; } = string.Empty;
    [Column("msg2_etc32")]
    public string Etc32 { get; set; } = string.Empty;
    [Column("msg2_etc33")]
    public string Etc33 { get; set; } = string.Empty;
    [Column("msg2_etc34")]
    public string Etc34 { get; set; } = string.Empty;
    [Column("msg2_etc35")]
    public string Etc35 { get; set; } = string.Empty;
    [Column("msg2_etc36")]
    public string Etc36 { get; set; } = string.Empty;
    [Column("msg2_etc37")]
    public string Etc37 { get; set; } = string.Empty;
    [Column("msg2_etc38")]
    public string Etc38 { get; set; } = string.Empty;
    [Column("msg2_etc39")]
    public string Etc39 { get; set; } = string.Empty;
    [Column("msg2_etc40")]
    public string Etc40 { get; set; } = string.Empty;
    [Column("msg2_etc41")]
    public string Etc41 { get; set; } = string.Empty;
    [Column("msg2_etc42")]
    public string Etc42 { get; set; } = string.Empty;
    [Column("msg2_etc43")]
    public string Etc43 { get; set; } = string.Empty;
    [Column("msg2_etc44")]
    public string Etc44 { get; set; } = string.Empty;
    [Column("msg2_etc45")]
    public string Etc45 { get; set; } = string.Empty;
    [Column("msg2_etc46")]
    public string Etc46 { get; set; } = string.Empty;
    [Column("msg2_etc47")]
    public string Etc47 { get; set; } = string.Empty;
    [Column("msg2_etc48")]
    public string Etc48 { get; set; } = string.Empty;
    [Column("msg2_etc49")]
    public string Etc49 { get; set; } = string.Empty;
    /// <summary>
    /// Etc50 is the last numbered column. An extra column would need its own property with a
    /// matching Column attribute, because the class has no generic storage for further columns.
    /// </summary>
    [Column("msg2_etc50")]
    public string Etc50 { get; set; } = string.Empty;
}
