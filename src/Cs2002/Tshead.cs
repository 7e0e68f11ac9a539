/*
 * Declares a th_ row type that maps five properties to columns through ColumnAttribute and has no
 * behaviour.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Ymd and Time are separate strings that default to empty, so no date or time format is
    /// checked and an unset row holds empty text in both; Auto starts at 0.
    /// </summary>
    public class Tshead
    {
        /// <summary>
        /// 자동순번
        /// </summary>        
        [Column("th_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 관리번호
        /// </summary>        
        [Column("th_chart")]
        public string Chart { get; set; } = "";

        /// <summary>
        /// 작성일자
        /// </summary>        
        [Column("th_ymd")]
        public string Ymd { get; set; } = "";

        /// <summary>
        /// 작성시간
        /// </summary>        
        [Column("th_time")]
        public string Time { get; set; } = "";

        /// <summary>
        /// 작성자명
        /// </summary>        
        [Column("th_username")]
        public string UserName { get; set; } = "";
    }
}
