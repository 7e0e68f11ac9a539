using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// Certificate issue record. Every string column starts as "", so inserting a new object writes
    /// empty strings rather than NULL. WjAuto is nullable but starts at 0. It holds null only when
    /// null is assigned explicitly or read back from the column. Auto has no initializer and starts
    /// at 0.
    /// </summary>
    public class Bh
    {
        /// <summary>
        /// table object no..?
        /// </summary>
        [Column("bh_auto")]
        public Int64 Auto { get; set; }
        /// <summary>
        /// bw_auto?
        /// </summary>
        [Column("bh_wjauto")]
        public Int64? WjAuto { get; set; } = 0;
        /// <summary>
        /// 차트 번호
        /// </summary>
        [Column("bh_chart")]
        public string Chart { get; set; } = "";
        /// <summary>
        /// 차트 조회 일자
        /// </summary>
        [Column("bh_chymd")]
        public string ChYmd { get; set; } = "";
        /// <summary>
        /// 진료과 Foreign Key
        /// </summary>
        [Column("bh_yuhyung")]
        public string Yuhyung { get; set; } = "";
        /// <summary>
        /// 직장 사업자 번호
        /// </summary>
        [Column("bh_saupkiho")]
        public string Saupkiho { get; set; } = "";
        /// <summary>
        /// 증명서 발급 범위
        /// </summary>
        [Column("bh_kwange")]
        public string Kwange { get; set; } = "";
        /// <summary>
        /// 환자 이름
        /// </summary>
        [Column("bh_piboname")]
        public string Piboname { get; set; } = "";
        /// <summary>
        /// 주민 등록 번호
        /// </summary>
        [Column("bh_pibojumin")]
        public string Pibojumin { get; set; } = "";
        /// <summary>
        /// 전체 주수
        /// </summary>
        [Column("bh_jungno")]
        public string Jungno { get; set; } = "";
        /// <summary>
        /// 보험구분
        /// </summary>
        [Column("bh_jongbl")]
        public string Jongbl { get; set; } = "";
        /// <summary>
        /// 발급 항목
        /// </summary>
        [Column("bh_upchemyung")]
        public string Upchemyung { get; set; } = "";
        /// <summary>
        /// 국비코드
        /// </summary>
        [Column("bh_sungkiho")]
        public string Sungkiho { get; set; } = "";
        /// <summary>
        /// 국비만료일
        /// </summary>
        [Column("bh_sagoymd")]
        public string Sagoymd { get; set; } = "";
        /// <summary>
        /// Defaults to "", like the other date-like columns in this class. It is stored as text,
        /// not as a date type.
        /// </summary>
        [Column("bh_okymd")]
        public string Okymd { get; set; } = "";
        /// <summary>
        /// 증명서 발급자
        /// </summary>
        [Column("bh_username")]
        public string Username { get; set; } = "";
        /// <summary>
        /// 증명서 번호
        /// </summary>
        [Column("bh_acceptno")]
        public string Acceptno { get; set; } = "";
        /// <summary>
        /// 외래 명세서 번호
        /// </summary>
        [Column("bh_vouchno")]
        public string Vouchno { get; set; } = "";
        /// <summary>
        ///  tmp-limit flag
        /// </summary>
        [Column("bh_etc1")]
        public string Etc1 { get; set; } = "";
        /// <summary>
        /// 국비번호
        /// </summary>
        [Column("bh_etc2")]
        public string Etc2 { get; set; } = "";
        /// <summary>
        /// 국비코드
        /// </summary>
        [Column("bh_etc3")]
        public string Etc3 { get; set; } = "";
        /// <summary>
        /// limit 발급자
        /// </summary>
        [Column("bh_etc4")]
        public string Etc4 { get; set; } = "";
        /// <summary>
        /// limit 발급 일자
        /// </summary>
        [Column("bh_etc5")]
        public string Etc5 { get; set; } = "";
        /// <summary>
        /// exam_config boryu
        /// </summary>
        [Column("bh_enctype")]
        public string Enctype { get; set; } = "";

    }
}
