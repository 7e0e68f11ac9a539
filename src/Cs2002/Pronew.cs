/*
 * Row mapping for pro_-prefixed columns, with no methods. Seq, Groupseq and Subgroupseq are ints
 * that start at zero, and every string starts empty, so an unset record cannot be told apart from
 * one whose columns hold zero and empty text.
 */
namespace dorvoLin.Cs2002;

using System.ComponentModel.DataAnnotations.Schema;

/// <summary>
/// 상병마스터(KCD5판적용)
/// </summary>
public class Pronew
{
  /// <summary>일련번호                  </summary>
  [Column("pro_seq")]
  public int Seq { get; set; }

  /// <summary>KEY, CODE2에 대한 KEY값   </summary>
  [Column("pro_index")]
  public string Index { get; set; } = string.Empty;

  /// <summary>상병코드:CODE2(구)NEW(현재)</summary>
  [Column("pro_code")]
  public string Code { get; set; } = string.Empty;

  /// <summary>대분류명                  </summary>
  [Column("pro_group")]
  public string Group { get; set; } = string.Empty;

  /// <summary>소분류명                  </summary>
  [Column("pro_subgroup")]
  public string Subgroup { get; set; } = string.Empty;

  /// <summary>상병명                    </summary>
  [Column("pro_myung")]
  public string Myung { get; set; } = string.Empty;

  /// <summary>비고                      </summary>
  [Column("pro_remark")]
  public string Remark { get; set; } = string.Empty;

  /// <summary>1항 2금 3한(폐지이후코드)</summary>
  [Column("pro_hanbang")]
  public string Hanbang { get; set; } = string.Empty;

  /// <summary>사용여부(1.기본2.일반)    </summary>
  [Column("pro_kind")]
  public string Kind { get; set; } = string.Empty;

  /// <summary>
  /// Dismenu and Dislogin are plain strings whose only default is empty; nothing in this class
  /// decides how their values are read.
  /// </summary>
  [Column("pro_dismenu")]
  public string Dismenu { get; set; } = string.Empty;

  [Column("pro_dislogin")]
  public string Dislogin { get; set; } = string.Empty;

  /// <summary>
  /// Etc1 to Etc5 are general string columns; the class attaches no meaning or length limit to
  /// them, so any constraint must come from elsewhere.
  /// </summary>
  [Column("pro_etc1")]
  public string Etc1 { get; set; } = string.Empty;

  [Column("pro_etc2")]
  public string Etc2 { get; set; } = string.Empty;

  [Column("pro_etc3")]
  public string Etc3 { get; set; } = string.Empty;

  [Column("pro_etc4")]
  public string Etc4 { get; set; } = string.Empty;

  [Column("pro_etc5")]
  public string Etc5 { get; set; } = string.Empty;

  /// <summary>분류그룹번호             </summary>
  [Column("pro_groupseq")]
  public int Groupseq { get; set; }

  /// <summary>분류소그룹번호           </summary>
  [Column("pro_subgroupseq")]
  public int Subgroupseq { get; set; }
}
