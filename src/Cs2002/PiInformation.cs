/*
 * Plain data holder that binds each property to a pi_-prefixed column through Column attributes.
 * It has no methods, so any reading, writing or checking happens in the code that uses it. Its
 * three byte-array properties are nullable and start as null. Every string property starts as an
 * empty string, except Enctype, which starts as "Y".
 */
namespace dorvoLin.Cs2002;

using System.ComponentModel.DataAnnotations.Schema;

public class PiInformation
{
    /// <summary>비고/서명        </summary>
    [Column("pi_sign")]
    public byte[]? Sign { get; set; }

    /// <summary>비고/서식        </summary>
    [Column("pi_form")]
    public byte[]? Form { get; set; }

    /// <summary>
    /// Like Sign and Form, Guardsign is nullable and has no initializer, so a fresh instance holds
    /// null here rather than an empty array, and callers must check for null before reading its
    /// length.
    /// </summary>
    [Column("pi_guardsign")]
    public byte[]? Guardsign { get; set; }

    [Column("pi_saup")]
    public string Saup { get; set; } = string.Empty;

    /// <summary>요양기관기호        </summary>
    [Column("pi_yoyangkiho")]
    public string Yoyangkiho { get; set; } = string.Empty;

    /// <summary>환자JUMIN            </summary>
    [Column("pi_jumin")]
    public string Jumin { get; set; } = string.Empty;

    /// <summary>서식일자0            </summary>
    [Column("pi_ymd")]
    public string Ymd { get; set; } = string.Empty;

    [Column("pi_suname")]
    public string Suname { get; set; } = string.Empty;

    [Column("pi_relationship")]
    public string Relationship { get; set; } = string.Empty;

    /// <summary>작성자            </summary>
    [Column("pi_username")]
    public string Username { get; set; } = string.Empty;

    /// <summary>입력일시            </summary>
    [Column("pi_indate")]
    public string Indate { get; set; } = string.Empty;

    [Column("pi_hospital")]
    public string Hospital { get; set; } = string.Empty;

    /// <summary>
    /// Etc1 through Etc5, and Etc6 through Etc10 further down, are general string columns with no
    /// rule attached here; the class gives them no meaning beyond their column names.
    /// </summary>
    [Column("pi_etc1")]
    public string Etc1 { get; set; } = string.Empty;

    [Column("pi_etc2")]
    public string Etc2 { get; set; } = string.Empty;

    [Column("pi_etc3")]
    public string Etc3 { get; set; } = string.Empty;

    [Column("pi_etc4")]
    public string Etc4 { get; set; } = string.Empty;

    [Column("pi_etc5")]
    public string Etc5 { get; set; } = string.Empty;

    [Column("pi_chk1")]
    public string Chk1 { get; set; } = string.Empty;

    [Column("pi_chk2")]
    public string Chk2 { get; set; } = string.Empty;

    /// <summary>XML설계도                </summary>
    [Column("pi_xml")]
    public string Xml { get; set; } = string.Empty;

    /// <summary>암호화 여부              </summary>
    [Column("pi_enctype")]
    public string Enctype { get; set; } = "Y";

    [Column("pi_etc6")]
    public string Etc6 { get; set; } = string.Empty;

    [Column("pi_etc7")]
    public string Etc7 { get; set; } = string.Empty;

    [Column("pi_etc8")]
    public string Etc8 { get; set; } = string.Empty;

    [Column("pi_etc9")]
    public string Etc9 { get; set; } = string.Empty;

    [Column("pi_etc10")]
    public string Etc10 { get; set; } = string.Empty;
}
