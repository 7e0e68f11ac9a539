namespace dorvoLin.Cs2002;
using System.ComponentModel.DataAnnotations.Schema;

/// <summary>
/// 서식 출력 여부
/// </summary>
public class Printstatus
{
    /// <summary>Auto Increment            </summary>
    [Column("ps_auto")]
    public long Auto { get; set; }

    /// <summary>자동키의 일련번호        </summary>
    [Column("ps_jyauto")]
    public long JyAuto { get; set; }

    /// <summary>진료일자                </summary>
    [Column("ps_ymd")]
    public string Ymd { get; set; } = "";

    /// <summary>진료과(SIGUMMU)            </summary>
    [Column("ps_bucode")]
    public string BuCode { get; set; } = "";

    /// <summary>
    /// Defaults to "0", so a newly created record starts in that state until the caller changes it.
    /// </summary>
    [Column("ps_chk")]
    public string Chk { get; set; } = "0";

    /// <summary>기록일시        </summary>
    [Column("ps_indate")]
    public System.DateTime InDate { get; set; } = System.DateTime.Now;

    /// <summary>입력자            </summary>
    [Column("ps_inuser")]
    public string InUser { get; set; } = "";

    /// <summary>보정일시            </summary>
    [Column("ps_update")]
    public System.DateTime Update { get; set; } = System.DateTime.Now;

    /// <summary>변경자            </summary>
    [Column("ps_upuser")]
    public string UpUser { get; set; } = "";
}
