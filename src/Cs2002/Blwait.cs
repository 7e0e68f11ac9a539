using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// 검체 시스템에서 사용
    /// </summary>
    public class Blwait
    {
        /// <summary>
        /// 처방일자 yyyymmdd
        /// </summary>
        [Column("bw_ymd")]
        public string Ymd { get; set; } = "";
        /// <summary>
        /// 바코드 번호 Primary Key
        /// </summary>
        [Column("bw_barno")]
        public string Barno { get; set; } = "";
        /// <summary>
        /// 주문 auto
        /// </summary>
        [Column("bw_gdauto")]
        public long? Gdauto { get; set; } = 0;
        /// <summary>
        /// 출력 여부
        /// </summary>
        [Column("bw_chk")]
        public string Chk { get; set; } = "0";
        /// <summary>
        /// 검사 종료 여부
        /// </summary>
        [Column("bw_end")]
        public string End { get; set; } = "0";
        /// <summary>
        /// 검체 용기-실험실에서 update
        /// </summary>
        [Column("bw_bartype")]
        public string Bartype { get; set; } = "";
        /// <summary>
        /// 검체 종류
        /// </summary>
        [Column("bw_sampletype")]
        public string Sampletype { get; set; } = "";
        /// <summary>
        /// 검체 코드
        /// </summary>
        [Column("bw_midcode")]
        public string Midcode { get; set; } = "";
        /// <summary>
        /// 검체 Div
        /// </summary>
        [Column("bw_labs")]
        public string Labs { get; set; } = "";
        /// <summary>
        /// 성명
        /// </summary>
        [Column("bw_suname")]
        public string Suname { get; set; } = "";
        /// <summary>
        /// 성별
        /// </summary>
        [Column("bw_sex")]
        public string Sex { get; set; } = "";
        /// <summary>
        /// 나이
        /// </summary>
        [Column("bw_nai")]
        public string Nai { get; set; } = "";
        /// <summary>
        /// 주민번호
        /// </summary>
        [Column("bw_jumin")]
        public string Jumin { get; set; } = "";
        /// <summary>
        /// 검색 방식
        /// </summary>
        [Column("bw_key")]
        public string Key { get; set; } = "";
        /// <summary>
        /// 검체 채취 날짜
        /// </summary>
        [Column("bw_beginymd")]
        public string BeginYmd { get; set; } = "";
        /// <summary>
        /// 검체 채취 시간
        /// </summary>
        [Column("bw_begintime")]
        public string BeginTime { get; set; } = "";
        /// <summary>
        /// 검체 확인 날짜
        /// </summary>
        [Column("bw_finishymd")]
        public string FinishYmd { get; set; } = "";
        /// <summary>
        /// 검체 확인 시간
        /// </summary>
        [Column("bw_finishtime")]
        public string FinishTime { get; set; } = "";
        /// <summary>
        /// 변경자
        /// </summary>
        [Column("bw_username")]
        public string Username { get; set; } = "";
        /// <summary>
        /// 임상정보
        /// </summary>
        [Column("bw_etc1")]
        public string Etc1 { get; set; } = "";
        /// <summary>
        /// 검체 채취자
        /// </summary>
        [Column("bw_etc2")]
        public string Etc2 { get; set; } = "";
        /// <summary>
        /// 바코드 순서대로
        /// </summary>
        [Column("bw_etc3")]
        public string Etc3 { get; set; } = "";
    }
}
