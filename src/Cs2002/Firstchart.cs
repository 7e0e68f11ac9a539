/*
 * Holds one fc_ row as a plain record: each property maps through its Column attribute to an fc_
 * column. Most sections appear twice, as a plain column and a matching rtf column. Entry, update
 * and dc each have a user, date and sign column. Strings default to string.Empty, so a new
 * instance has no nulls, and Auto is the only numeric member.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;
public class Firstchart
{
    /// <summary>
    /// Auto is a double here, while most other records use long. Keep this type matching the stored
    /// column, because whole-number keys held as double compare exactly only while they stay small.
    /// </summary>
    [Column("fc_auto")]
    public double Auto { get; set; }
    [Column("fc_saup")]
    public string Saup { get; set; } = string.Empty;
    [Column("fc_chart")]
    public string Chart { get; set; } = string.Empty;
    [Column("fc_suname")]
    public string Suname { get; set; } = string.Empty;
    [Column("fc_weibgu")]
    public string OutpatientCategory { get; set; } = string.Empty;
    [Column("fc_yuhyung")]
    public string ExamType { get; set; } = string.Empty;
    [Column("fc_jinchal")]
    public string Jinchal { get; set; } = string.Empty;
    /// <summary>
    /// FirstDate and Time are separate strings. Sorting by date then time means comparing both as
    /// text, which matches time order only for fixed-width values.
    /// </summary>
    [Column("fc_fymd")]
    public string FirstDate { get; set; } = string.Empty;
    [Column("fc_time")]
    public string Time { get; set; } = string.Empty;
    [Column("fc_sex")]
    public string Gender { get; set; } = string.Empty;
    [Column("fc_age")]
    public string Age { get; set; } = string.Empty;
    /// <summary>
    /// ChiefComplaint through Diag each have a twin below whose column name adds rtf, for example
    /// fc_cc and fc_ccrtf. Nothing here keeps a pair in step, so writing one without the other can
    /// leave the two disagreeing.
    /// </summary>
    [Column("fc_cc")]
    public string ChiefComplaint { get; set; } = string.Empty;
    [Column("fc_pi")]
    public string PresentIllness { get; set; } = string.Empty;
    [Column("fc_phx")]
    public string PastHistory { get; set; } = string.Empty;
    [Column("fc_shx")]
    public string SocialHistory { get; set; } = string.Empty;
    [Column("fc_fhx")]
    public string FamilyHistory { get; set; } = string.Empty;
    [Column("fc_ros")]
    public string ReviewOfSystems { get; set; } = string.Empty;
    [Column("fc_plan")]
    public string Plan { get; set; } = string.Empty;
    [Column("fc_se")]
    public string SystemicExam { get; set; } = string.Empty;
    [Column("fc_lab")]
    public string LabResults { get; set; } = string.Empty;
    [Column("fc_diag")]
    public string Diag { get; set; } = string.Empty;
    [Column("fc_ccrtf")]
    public string ChiefComplaintRtf { get; set; } = string.Empty;
    [Column("fc_pirtf")]
    public string Pirtf { get; set; } = string.Empty;
    [Column("fc_phxrtf")]
    public string PastHistoryRtf { get; set; } = string.Empty;
    [Column("fc_shxrtf")]
    public string SocialHistoryRtf { get; set; } = string.Empty;
    [Column("fc_fhxrtf")]
    public string FamilyHistoryRtf { get; set; } = string.Empty;
    [Column("fc_rosrtf")]
    public string ReviewOfSystemsRtf { get; set; } = string.Empty;
    [Column("fc_planrtf")]
    public string Planrtf { get; set; } = string.Empty;
    [Column("fc_sertf")]
    public string Sertf { get; set; } = string.Empty;
    [Column("fc_labrtf")]
    public string Labrtf { get; set; } = string.Empty;
    [Column("fc_diagrtf")]
    public string Diagrtf { get; set; } = string.Empty;
    /// <summary>
    /// Inuser, Indate and Insign form one group, followed by the up and dc groups in the same
    /// order. Set all three of a group together, since the class checks none of them.
    /// </summary>
    [Column("fc_inuser")]
    public string Inuser { get; set; } = string.Empty;
    [Column("fc_indate")]
    public string Indate { get; set; } = string.Empty;
    [Column("fc_insign")]
    public string Insign { get; set; } = string.Empty;
    [Column("fc_upuser")]
    public string Upuser { get; set; } = string.Empty;
    [Column("fc_update")]
    public string Update { get; set; } = string.Empty;
    [Column("fc_upsign")]
    public string Upsign { get; set; } = string.Empty;
    [Column("fc_dcuser")]
    public string Dcuser { get; set; } = string.Empty;
    [Column("fc_dcdate")]
    public string Dcdate { get; set; } = string.Empty;
    [Column("fc_dcsign")]
    public string Dcsign { get; set; } = string.Empty;
    /// <summary>
    /// DeletionFlag maps to fc_dc and starts empty. Its accepted values are not fixed by this
    /// class, so every caller filtering on it must agree on them.
    /// </summary>
    [Column("fc_dc")]
    public string DeletionFlag { get; set; } = string.Empty;
    [Column("fc_etc1")]
    public string Extra1 { get; set; } = string.Empty;
    [Column("fc_etc2")]
    public string Extra2 { get; set; } = string.Empty;
    [Column("fc_etc3")]
    public string Extra3 { get; set; } = string.Empty;
    [Column("fc_etc4")]
    public string Extra4 { get; set; } = string.Empty;
    [Column("fc_etc5")]
    public string Extra5 { get; set; } = string.Empty;
}
