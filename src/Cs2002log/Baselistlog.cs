/*
 * Maps bl_ columns to log entries holding the log time, user, computer, sign and text alongside
 * code, name, user and memo fields, an encoded-data string and an optional byte array.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002log;

public class Baselistlog
{
    [Column("bl_logauto")]
    public long LogAuto { get; set; }
    
    /// <summary>
    /// Blob is the only nullable property and stays null unless assigned, while every string starts
    /// empty.
    /// </summary>
    [Column("bl_blob")]
    public byte[]? Blob { get; set; }
    
    /// <summary>
    /// DateTime.Now gives local time at construction; rows read back from the database overwrite it
    /// with the stored value, so only new entries take this default.
    /// </summary>
    [Column("bl_logdatetime")]
    public DateTime LogDateTime { get; set; } = DateTime.Now;
    
    [Column("bl_loggubun")]
    public string LogGubun { get; set; } = string.Empty;
    
    [Column("bl_loguser")]
    public string LogUser { get; set; } = string.Empty;
    
    [Column("bl_logcomputer")]
    public string LogComputer { get; set; } = string.Empty;
    
    [Column("bl_logsign")]
    public string LogSign { get; set; } = string.Empty;
    
    [Column("bl_logtext")]
    public string LogText { get; set; } = string.Empty;
    
    [Column("bl_gubun")]
    public string Gubun { get; set; } = string.Empty;
    
    [Column("bl_code")]
    public string Code { get; set; } = string.Empty;
    
    [Column("bl_myung")]
    public string Myung { get; set; } = string.Empty;
    
    [Column("bl_user")]
    public string User { get; set; } = string.Empty;
    
    [Column("bl_etc1")]
    public string Memo1 { get; set; } = string.Empty;
    
    [Column("bl_etc2")]
    public string Memo2 { get; set; } = string.Empty;
    
    [Column("bl_etc3")]
    public string Memo3 { get; set; } = string.Empty;
    
    [Column("bl_etc4")]
    public string Memo4 { get; set; } = string.Empty;
    
    [Column("bl_etc5")]
    public string Memo5 { get; set; } = string.Empty;
    
    [Column("bl_encdata")]
    public string EncData { get; set; } = string.Empty;
}
