/*
 * Maps one order record holding patient, doctor, procedure, report and approval fields to an
 * object with a long Id and string properties, each bound to a column by a Column attribute. With
 * no Table attribute, Entity Framework Core names the table by convention, from the DbSet property
 * exposing it or else from the class name.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;

public class Ordertable
{
    /// <summary>
    /// A long property named Id is taken as the key by convention, and as an integer key it is
    /// treated as generated by the database, so it stays 0 on a new instance until the insert is
    /// saved.
    /// </summary>
    [Column("id")]
    public long Id { get; set; }
    
    [Column("Pid")]
    public string Pid { get; set; } = string.Empty;
    
    [Column("Name")]
    public string Name { get; set; } = string.Empty;
    
    [Column("NameAlias")]
    public string NameAlias { get; set; } = string.Empty;
    
    [Column("AccessionNumber")]
    public string AccessionNumber { get; set; } = string.Empty;
    
    /// <summary>
    /// BirthDate and the other date and time fields are strings, so no format is enforced and any
    /// sorting on them is textual.
    /// </summary>
    [Column("BirthDate")]
    public string BirthDate { get; set; } = string.Empty;
    
    [Column("Sex")]
    public string Sex { get; set; } = string.Empty;
    
    [Column("PatientClass")]
    public string PatientClass { get; set; } = string.Empty;
    
    [Column("AttendingDoctorId")]
    public string AttendingDoctorId { get; set; } = string.Empty;
    
    [Column("AttendingDoctorName")]
    public string AttendingDoctorName { get; set; } = string.Empty;
    
    [Column("RefferringDoctorId")]
    public string RefferringDoctorId { get; set; } = string.Empty;
    
    [Column("RefferringDoctorName")]
    public string RefferringDoctorName { get; set; } = string.Empty;
    
    [Column("AmbulatoryStatus")]
    public string AmbulatoryStatus { get; set; } = string.Empty;
    
    [Column("VipIndicator")]
    public string VipIndicator { get; set; } = string.Empty;
    
    [Column("AdmitDate")]
    public string AdmitDate { get; set; } = string.Empty;
    
    [Column("Status")]
    public string Status { get; set; } = string.Empty;
    
    [Column("EffectiveDate")]
    public string EffectiveDate { get; set; } = string.Empty;
    
    [Column("RelevantClinicalInfo")]
    public string RelevantClinicalInfo { get; set; } = string.Empty;
    
    [Column("Procedure")]
    public string Procedure { get; set; } = string.Empty;
    
    [Column("ProcedureName")]
    public string ProcedureName { get; set; } = string.Empty;
    
    [Column("ProcedureEnglishName")]
    public string ProcedureEnglishName { get; set; } = string.Empty;
    
    [Column("Modality")]
    public string Modality { get; set; } = string.Empty;
    
    [Column("Report")]
    public string Report { get; set; } = string.Empty;
    
    [Column("AssignedPatientLocation")]
    public string AssignedPatientLocation { get; set; } = string.Empty;
    
    /// <summary>
    /// The stored column is spelled EnteringOganization, unlike the property; the attribute alone
    /// binds them, so its text must match the stored column exactly.
    /// </summary>
    [Column("EnteringOganization")]
    public string EnteringOrganization { get; set; } = string.Empty;
    
    [Column("ApproveTime")]
    public string ApproveTime { get; set; } = string.Empty;
    
    [Column("Approver")]
    public string Approver { get; set; } = string.Empty;
    
    [Column("ApproveDate")]
    public string ApproveDate { get; set; } = string.Empty;
}
