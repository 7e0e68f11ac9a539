/*
 * Maps one row of a table whose columns all start with gs_ onto a plain object with no behaviour.
 * Each property's Column attribute fixes its binding, so renaming a property is harmless to the
 * mapping but editing a string is not. It reuses DrugBill's property names for Gidup, Duplicate,
 * Week, Section, Saup, Weibgu, Chart, Yuhyung, Ackgubun, InYmd, DateYmd, Yulaek, Sutak and
 * Extra1–5. Strings start empty, except Section, which starts as "0".
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Cryptography;

namespace dorvoLin.GData
{
    // 검사 자료
    public class ProcedureRecord
    {
        /// <summary>
        /// Both ints start at 0, and nothing in this class sets them.
        /// </summary>
        [Column("gs_gidup"                )] public int     Gidup { get; set; }         // MAX값
        [Column("gs_dup"                  )] public int     Duplicate { get; set; }           // 중복값
        [Column("gs_week"                 )] public string Week { get; set; } = "";
        /// <summary>
        /// Section defaults to "0", matching the default in DrugBill and GeneralInfo.
        /// </summary>
        [Column("gs_section"              )] public string Section { get; set; } = "0";
        [Column("gs_saup"                 )] public string Saup { get; set; } = "";    // 사업종류코드
        [Column("gs_weibgu"               )] public string Weibgu { get; set; } = "";  // 자보상병코드
        [Column("gs_chart"                )] public string Chart { get; set; } = "";   // 차트번호
        [Column("gs_yuhyung"              )] public string Yuhyung { get; set; } = ""; // 자격구분코드-유형(상병)
        [Column("gs_ackgubun"             )] public string Ackgubun { get; set; } = ""; // 회계구분코드
        [Column("gs_inymd"                )] public string InYmd { get; set; } = "";   // 입원일자
        [Column("gs_skcode"               )] public string Skcode { get; set; } = "";   // 심사조정사유코드
        [Column("gs_specialcode"          )] public string Specialcode { get; set; } = "";  // 특례부호
        [Column("gs_sanghae"              )] public string Sanghae { get; set; } = "";  // 상해외인코드
        [Column("gs_skgubun"              )] public string Skgubun { get; set; } = "";  // 검색류구분
        [Column("gs_susul"                )] public string Susul { get; set; } = "";  // 수술명
        [Column("gs_kwamok"               )] public string Kwamok { get; set; } = "";  // 진료과목
        /// <summary>
        /// DateYmd is a string, so filters on it compare characters.
        /// </summary>
        [Column("gs_ymd"                  )] public string DateYmd { get; set; } = "";  // 진료일자
        [Column("gs_chakgyungro"          )] public string Chakgyungro { get; set; } = "";  // 내원경로
        [Column("gs_ibgyungro"            )] public string Ibgyungro { get; set; } = "";  // 입원경로
        [Column("gs_result"               )] public string Result { get; set; } = "";  // 진료결과
        [Column("gs_yulaek"               )] public string Yulaek { get; set; } = "";  // 자격구분코드
        [Column("gs_sutak"                )] public string Sutak { get; set; } = "";  // 수탁자료
        /// <summary>
        /// Only five gs_etc columns are mapped here, against fifteen in DrugBill and thirty in
        /// GeneralInfo.
        /// </summary>
        [Column("gs_etc1"                 )] public string Extra1 { get; set; } = "";  // 비고
        [Column("gs_etc2"                 )] public string Extra2 { get; set; } = "";  // 비고
        [Column("gs_etc3"                 )] public string Extra3 { get; set; } = "";  // 비고
        [Column("gs_etc4"                 )] public string Extra4 { get; set; } = "";  // 비고
        [Column("gs_etc5"                 )] public string Extra5 { get; set; } = "";  // 비고


    }
}
