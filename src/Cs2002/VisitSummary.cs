/*
 * Holds one gh_ row as a plain record of six string properties, each mapped by its Column
 * attribute, with no numeric key, no default beyond string.Empty, and no logic.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;
public class VisitSummary
{
    [Column("gh_saup")]
    public string Saup { get; set; } = string.Empty;
    [Column("gh_ymd")]
    public string Date { get; set; } = string.Empty;
    [Column("gh_doctor")]
    public string Doctor { get; set; } = string.Empty;
    [Column("gh_movesu")]
    public string Movesu { get; set; } = string.Empty;
    [Column("gh_jinsu")]
    public string Jinsu { get; set; } = string.Empty;
    [Column("gh_username")]
    public string Username { get; set; } = string.Empty;
}
