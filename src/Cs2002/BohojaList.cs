using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// 보호자 면책 리스트 (기존 보호자 리스트는...?)
    /// </summary>
    public class BohojaList
    {
        /// <summary>
        /// Primary Key
        /// </summary>
        [Column("bo_auto")]
        public int Auto { get; set; }
        /// <summary>
        /// 보호자항목의 순서-1~3
        /// </summary>
        [Column("bo_seq")]
        public int Seq { get; set; }
        /// <summary>
        /// 환자번호
        /// </summary>
        [Column("bo_chart")]
        public string Chart { get; set; } = string.Empty;
        /// <summary>
        /// 보호자성명
        /// </summary>
        [Column("bo_name")]
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// 보호자 연락처
        /// </summary>
        [Column("bo_tel")]
        public string Tel { get; set; } = string.Empty;
        /// <summary>
        /// 보호자 주지
        /// </summary>
        [Column("bo_juso")]
        public string Juso { get; set; } = string.Empty;
        /// <summary>
        /// 우편번호
        /// </summary>
        [Column("bo_post")]
        public string Post { get; set; } = string.Empty;
        /// <summary>
        /// 서류발급 범위
        /// </summary>
        [Column("bo_kwange")]
        public string Kwange { get; set; } = string.Empty;
        /// <summary>
        /// sms 문자발송 동의 1, 동의 안함 0
        /// </summary>
        [Column("bo_sms")]
        public string Sms { get; set; } = string.Empty;
        /// <summary>
        /// 보호자 입력,수정 날짜-ymd
        /// </summary>
        [Column("bo_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        /// <summary>
        /// 보호자 입력,수정 시간
        /// </summary>
        [Column("bo_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        /// <summary>
        /// 기타3
        /// </summary>
        [Column("bo_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        /// <summary>
        /// 기타4
        /// </summary>
        [Column("bo_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        /// <summary>
        /// 기타5
        /// </summary>
        [Column("bo_etc5")]
        public string Etc5 { get; set; } = string.Empty;

    }
}
