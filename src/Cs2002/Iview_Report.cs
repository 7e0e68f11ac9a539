/*
 * Maps one row with unprefixed column names onto string properties, each starting as an empty
 * string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    #region IView_Report Class
    public class Iview_Report
    {
        /// <summary>
        /// Each Column attribute repeats its property's name, so the mapping matches plain name
        /// binding but keeps holding if a property is renamed.
        /// </summary>
        [Column("AccessionNumber")] public string AccessionNumber { get; set; } = string.Empty;
        [Column("StudyID")] public string StudyID { get; set; } = string.Empty;
        [Column("StudyName")] public string StudyName { get; set; } = string.Empty;
        [Column("StudyDate")] public string StudyDate { get; set; } = string.Empty;
        [Column("DoctorName")] public string DoctorName { get; set; } = string.Empty;
        [Column("Reading")] public string Reading { get; set; } = string.Empty;
        [Column("Conclusion")] public string Conclusion { get; set; } = string.Empty;
        /// <summary>
        /// UpdateDate and Status have no entry in the comment block below, and like StudyDate they
        /// are held as strings, not as dates.
        /// </summary>
        [Column("UpdateDate")] public string UpdateDate { get; set; } = string.Empty;
        [Column("Status")] public string Status { get; set; } = string.Empty;

        #region Comment
        /*
        AccessionNumber  : 오더넘버
        StudyID          : 등록번호
        StudyName        : 환자명
        StudyDate        : 촬영일자
        DoctorName       : 판독의명
        Reading          : 판독내용
        Conclusion       : 임상정보
       */
        #endregion Comment
    }
    #endregion
}
