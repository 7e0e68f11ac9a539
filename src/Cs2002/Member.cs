/*
 * Holds one row of the member table together with extra in-memory state. Properties with a Column
 * attribute bind to user_-prefixed columns. The rest, such as the Cert-prefixed flags, SignExist,
 * LogAuto, PLogAuto, the A-prefixed flags and the Emp fields, have no Column attribute and are
 * never set by this class itself. ReDate, ReadingAuth and MeditongId have only getters and return
 * Etc4, Etc7 and Etc8, so those values change only through the Etc properties.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;

[Table("member")]
public class Member
{
    [Column("user_id")]
    public string Id { get; set; } = string.Empty;
    [Column("user_pass")]
    public string Pass { get; set; } = string.Empty;

    /// <summary>
    /// Sign has no initializer, so unlike the string columns it is null until it is assigned or
    /// loaded; check it for null before reading its length.
    /// </summary>
    [Column("user_sign")]
    public byte[] Sign { get; set; }

    /// <summary>
    /// There is no setter, so assign Etc4 to change what ReDate returns.
    /// </summary>
    public string ReDate => Etc4;

    //다날인증 로그을 저장하기 위한 Index
    public int CertIndex { get; set; }
    //다날인증 여부
    public bool CertYes { get; set; }
    //다날인증 로그인 정보 저장 여부
    public bool CertSave { get; set; }

    /// <summary>
    /// CertLib is typed as object, so callers must cast it back to whatever they stored in it.
    /// </summary>
    public object CertLib { get; set; }

    [Column("user_jinchal")]
    public string Jinchal { get; set; } = string.Empty;
    [Column("user_bu")]
    public string Bu { get; set; } = string.Empty;
    [Column("user_name")]
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// Jungji starts with a fixed eight-character value instead of an empty string, so a new Member
    /// carries that value unless the caller overrides it.
    /// </summary>
    [Column("user_jungji")]
    public string Jungji { get; set; } = "99991231";
    [Column("user_part")]
    public string Part { get; set; } = string.Empty;
    [Column("user_signpath")]
    public string SignPath { get; set; } = string.Empty;
    [Column("user_etc1")]
    public string Etc1 { get; set; } = string.Empty;
    [Column("user_etc2")]
    public string Etc2 { get; set; } = string.Empty;
    [Column("user_indate")]
    public string Indate { get; set; } = string.Empty;
    [Column("user_pwdate")]
    public string Pwdate { get; set; } = string.Empty;
    [Column("user_etc3")]
    public string Etc3 { get; set; } = string.Empty;
    [Column("user_etc4")]
    public string Etc4 { get; set; } = string.Empty;
    [Column("user_etc5")]
    public string Etc5 { get; set; } = string.Empty;
    [Column("user_certid")]
    public string Certid { get; set; } = string.Empty;
    [Column("user_certpass")]
    public string Certpass { get; set; } = string.Empty;
    [Column("user_certdn")]
    public string Certdn { get; set; } = string.Empty;
    [Column("user_certssn")]
    public string Certssn { get; set; } = string.Empty;
    [Column("user_certstatus")]
    public string Certstatus { get; set; } = string.Empty;
    [Column("user_certsymd")]
    public string Certsymd { get; set; } = string.Empty;
    [Column("user_certeymd")]
    public string Certeymd { get; set; } = string.Empty;
    [Column("user_certnumber")]
    public string Certnumber { get; set; } = string.Empty;
    [Column("user_certdate")]
    public string Certdate { get; set; } = string.Empty;
    [Column("user_lock")]
    public string Lock { get; set; } = "0";
    [Column("user_lockdate")]
    public string Lockdate { get; set; } = string.Empty;
    [Column("user_prevpass")]
    public string Prevpass { get; set; } = string.Empty;
    [Column("user_ymd")]
    public string Ymd { get; set; } = string.Empty;
    [Column("user_inmanager")]
    public string Inmanager { get; set; } = string.Empty;
    [Column("user_upmanager")]
    public string Upmanager { get; set; } = string.Empty;
    [Column("user_etc6")]
    public string Etc6 { get; set; } = string.Empty;
    [Column("user_etc7")]
    public string Etc7 { get; set; } = string.Empty;
    /// <summary>
    /// EMRReadingAuth is a separate bool that is not derived from ReadingAuth; whatever code sets
    /// them must keep the two consistent.
    /// </summary>
    public bool EMRReadingAuth { get; set; }
    public string ReadingAuth => Etc7;
    //전자서명(signPad) 등록 여부
    public bool SignExist { get; set; }

    public double LogAuto { get; set; }

    public double PLogAuto { get; set; }
    [Column("user_etc8")]
    public string Etc8 { get; set; } = string.Empty;

    public string MeditongId => Etc8;
    [Column("user_etc9")]
    public string Etc9 { get; set; } = string.Empty;
    [Column("user_etc10")]
    public string Etc10 { get; set; } = string.Empty;

    //사번
    public string SeBu { get; set; } = string.Empty;

    /// <summary>
    /// All and the five A-prefixed flags start as "0", and AuthIndex starts as six "0" characters,
    /// so a new instance compares equal to those strings before anything is assigned.
    /// </summary>
    public string All { get; set; } = "0";
    public string ASelect { get; set; } = "0";
    public string AInsert { get; set; } = "0";
    public string AUpdate { get; set; } = "0";
    public string ADelete { get; set; } = "0";
    public string APrint { get; set; } = "0";
    public string AuthIndex { get; set; } = "000000";
    public string SignFile { get; set; } = string.Empty;
    public string EmpCode { get; set; } = string.Empty;
    public string EmpName { get; set; } = string.Empty;
    public string EmpMeonheo { get; set; } = string.Empty;
}
