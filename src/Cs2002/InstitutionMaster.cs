/*
 * Holds one gm_ row as a plain record with no numeric key and no logic. Every property is a string
 * mapped through its Column attribute. Defaults use "", the same value that string.Empty gives
 * elsewhere.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;
public class InstitutionMaster
{
    [Column("gm_code")]
    public string Code { get; set; } = "";

    [Column("gm_myung")]
    public string Myung { get; set; } = "";

    /// <summary>
    /// Yanghan is the one property that starts non-empty, as "Y". A record built in code and saved
    /// without setting it carries "Y", not an empty value.
    /// </summary>
    [Column("gm_yanghan")]
    public string Yanghan { get; set; } = "Y";

    [Column("gm_onername")]
    public string OnerName { get; set; } = "";

    [Column("gm_sanum")]
    public string Sanum { get; set; } = "";

    [Column("gm_upte")]
    public string Upte { get; set; } = "";

    [Column("gm_upjong")]
    public string Upjong { get; set; } = "";

    [Column("gm_tel")]
    public string PhoneNumber { get; set; } = "";

    [Column("gm_fax")]
    public string FaxNumber { get; set; } = "";

    [Column("gm_post")]
    public string Post { get; set; } = "";

    [Column("gm_juso")]
    public string Juso { get; set; } = "";

    [Column("gm_bunji")]
    public string Bunji { get; set; } = "";

    [Column("gm_damdang")]
    public string Damdang { get; set; } = "";

    /// <summary>
    /// OpenDate and ClosingDate are strings, so checking a date against this range is a text
    /// comparison. That matches date order only when both use one fixed-width layout.
    /// </summary>
    [Column("gm_fymd")]
    public string OpenDate { get; set; } = "";

    [Column("gm_lymd")]
    public string ClosingDate { get; set; } = "";

    [Column("gm_chungmyung")]
    public string ChungMyung { get; set; } = "";

    [Column("gm_memo")]
    public string Memo { get; set; } = "";

    [Column("gm_username")]
    public string UserName { get; set; } = "";

    [Column("gm_induty_cd")]
    public string IndutyCd { get; set; } = "";

    [Column("gm_bssh_seq_no")]
    public string BsshSeqNo { get; set; } = "";

    [Column("gm_hptl_no")]
    public string HospitalNumber { get; set; } = "";

    [Column("gm_etc1")]
    public string Extra1 { get; set; } = "";

    [Column("gm_etc2")]
    public string Extra2 { get; set; } = "";

    [Column("gm_etc3")]
    public string Extra3 { get; set; } = "";

    [Column("gm_etc4")]
    public string Extra4 { get; set; } = "";

    [Column("gm_etc5")]
    public string Extra5 { get; set; } = "";
}
