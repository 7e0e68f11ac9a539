using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// 조제약품 사용료가 수납에서도 사용함
    /// </summary>
    public class Br
    {
        /// <summary>
        /// 비급여 코드
        /// </summary>
        [Column("br_code")]
        public string Code { get; set; } = string.Empty;
        /// <summary>
        /// 비급여 명칭
        /// </summary>
        [Column("br_myung")]
        public string Myung { get; set; } = string.Empty;
        /// <summary>
        /// 자료 변경자 코드
        /// </summary>
        [Column("br_username")]
        public string Username { get; set; } = string.Empty;
        /// <summary>
        /// 약품 요양기관(건강보험) FK
        /// </summary>
        [Column("br_mcode")]
        public string Mcode { get; set; } = string.Empty;
        /// <summary>
        /// 용법 약품용법 FK
        /// </summary>
        [Column("br_toyak")]
        public string Toyak { get; set; } = string.Empty;
        /// <summary>
        /// LOCAL INSERT 구분
        /// </summary>
        [Column("br_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        /// <summary>
        /// UPDATE MSSQL STD CODE
        /// </summary>
        [Column("br_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        /// <summary>
        /// update yn
        /// </summary>
        [Column("br_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        /// <summary>
        /// notused-Y
        /// </summary>
        [Column("br_notused")]
        public string Notused { get; set; } = "0";
        /// <summary>
        /// supplement yak bun lib
        /// </summary>
        [Column("br_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        /// <summary>
        /// 원격협진시 기본처방이 병원BR코드와 다른경우 기본처방명칭코드를 변경가능 설정여부
        /// </summary>
        [Column("br_etc5")]
        public string Etc5 { get; set; } = string.Empty;
    }
}
