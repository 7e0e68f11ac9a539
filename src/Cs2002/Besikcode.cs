using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// 보험수가코드 
    /// </summary>
    public class Besikcode
    {
        /// <summary>
        /// 수가 코드 명
        /// </summary>
        [Column("bc_yanghan")]
        public string Yanghan { get; set; } = string.Empty;
        /// <summary>
        /// 수가 코드 ?
        /// </summary>
        [Column("bc_index")]
        public string Index { get; set; } = string.Empty;
        /// <summary>
        /// 수가 행위 Y/N
        /// </summary>
        [Column("bc_yuhyung")]
        [MaxLength(2)]
        public string Yuhyung { get; set; } = string.Empty;//varchar 2 null이면 안됨..   
        /// <summary>
        /// 수가 구분
        /// </summary>
        [Column("bc_gubun")]
        public string Gubun { get; set; } = string.Empty;
        /// <summary>
        /// 수가 코드 
        /// </summary>
        [Column("bc_secode")]
        public string Secode { get; set; } = string.Empty;
        /// <summary>
        /// 시작일
        /// </summary>
        [Column("bc_startymd")]
        public string StartYmd { get; set; } = "19950101";
        /// <summary>
        /// 수가 명칭 
        /// </summary>
        [Column("bc_semyung")]
        public string Semyung { get; set; } = string.Empty;
        /// <summary>
        /// 보건기관 수가 코드
        /// </summary>
        [Column("bc_yscode1")]
        public string Yscode1 { get; set; } = string.Empty;
        /// <summary>
        /// 수가 코드 (노사원관련업무)
        /// </summary>
        [Column("bc_yscode2")]
        public string Yscode2 { get; set; } = string.Empty;
        /// <summary>
        /// 보건원 수가 코드
        /// </summary>
        [Column("bc_yscode")]
        public string Yscode { get; set; } = string.Empty;
        /// <summary>
        /// 항목 코드 분류
        /// </summary>
        [Column("bc_syscode1")]
        public string Syscode1 { get; set; } = string.Empty;
        /// <summary>
        /// 노사원 수가 항목코드
        /// </summary>
        [Column("bc_syscode2")]
        public string Syscode2 { get; set; } = string.Empty;
        /// <summary>
        /// 보건기관 or 약품관리코드 원가계산 하기 위해
        /// </summary>
        [Column("bc_sgubun")]
        public string Sgubun { get; set; } = string.Empty;
        /// <summary>
        /// 종료일
        /// </summary>
        [Column("bc_endymd")]
        public string EndYmd { get; set; } = "99991231";
        /// <summary>
        /// 의료인력 관련사항
        /// </summary>
        [Column("bc_calory")]
        public string Calory { get; set; } = string.Empty;
        /// <summary>
        /// 질병분류 코드(질병분류 6차 개정)
        /// </summary>
        [Column("bc_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        /// <summary>
        /// 항목 대분류코드
        /// </summary>
        [Column("bc_etc2")]
        public string Etc2 { get; set; } = string.Empty;
	}
}
