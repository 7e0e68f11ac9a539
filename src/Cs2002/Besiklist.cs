using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// 수가 사용기록표
    /// </summary>
    public class Besiklist
    {    
        /// <summary>
        /// Auto has no initializer, so a new record carries 0 until a value is assigned. Every
        /// column below is a string, including dates, ages and flags, so comparisons are text
        /// comparisons. For example, date ordering by string compare only works while every date
        /// keeps the fixed eight-digit yyyymmdd width.
        /// </summary>
        [Column("bl_auto")]
        public Int64 Auto { get; set; }
        /// <summary>
        /// The default is the string "0", not a number. Code that reads this column should compare
        /// it as text.
        /// </summary>
        [Column("bl_yh")]
        public string Yh { get; set; } = "0";
        /// <summary>
        /// 차트구분
        /// </summary>
        [Column("bl_saup")]
        public string Saup { get; set; } = "";
        /// <summary>
        /// 차트번호
        /// </summary>
        [Column("bl_chart")]
        public string Chart { get; set; } = "";
        /// <summary>
        /// 내원일자(yyyymmdd)
        /// </summary>
        [Column("bl_ymd")]
        public string Ymd { get; set; } = " ";
        /// <summary>
        /// The default here is "", while Ymd above defaults to a single space " ". A test for an
        /// empty string treats a fresh IbYmd as empty but not a fresh Ymd.
        /// </summary>
        [Column("bl_ibymd")]
        public string IbYmd { get; set; } = "";
        /// <summary>
        /// 보험코드
        /// </summary>
        [Column("bl_bscode")]
        public string Bscode { get; set; } = "";
        /// <summary>
        /// 수진자명
        /// </summary>
        [Column("bl_suname")]
        public string Suname { get; set; } = "";
        /// <summary>
        /// 성별
        /// </summary>
        [Column("bl_sex")]
        public string Sex { get; set; } = "";
        /// <summary>
        /// 나이
        /// </summary>
        [Column("bl_nai")]
        public string Nai { get; set; } = "";

        /// <summary>
        /// b cancel CHECK YN
        /// </summary>
        [Column("bl_b_chk")]
        public string BChk { get; set; } = "0";
        /// <summary>
        /// 진찰료 지시구분 
        /// </summary>
        [Column("bl_b_gubun")]
        public string BGubun { get; set; } = "";
        /// <summary>
        /// 지시명
        /// </summary>
        [Column("bl_b_name")]
        public string BName { get; set; } = "";
        /// <summary>
        ///  진찰료 보험 지시 구분
        /// </summary>
        [Column("bl_b_bgubun")]
        public string BBGubun { get; set; } = "";
        /// <summary>
        ///  진찰료 보험 지시명
        /// </summary>
        [Column("bl_b_bname")]
        public string BBName { get; set; } = "";
        /// <summary>
        ///  진찰료 보험 환자 부담금 0이면 보험 100%
        /// </summary>
        [Column("bl_b_calory")]
        public string BCalory { get; set; } = "";
        /// <summary>
        ///  입력자
        /// </summary>
        [Column("bl_b_inuser")]
        public string BInuser { get; set; } = "";
        /// <summary>
        ///  입력일자(yyyymmdd)
        /// </summary>
        [Column("bl_b_indate")]
        public string BIndate { get; set; } = "";
        /// <summary>
        ///  삭제자
        /// </summary>
        [Column("bl_b_upuser")]
        public string BUpuser { get; set; } = "";
        /// <summary>
        ///  삭제일자(yyyymmdd)
        /// </summary>
        [Column("bl_b_update")]
        public string BUpdate { get; set; } = "";
        /// <summary>
        ///  바이탈 사인 입력자(간호사)
        /// </summary>
        [Column("bl_b_user")]
        public string BUser { get; set; } = "";
        /// <summary>
        ///  바이탈 사인 입력일자
        /// </summary>
        [Column("bl_b_date")]
        public string BDate { get; set; } = "";
        /// <summary>
        ///  바이탈 사인 삭제자
        /// </summary>
        [Column("bl_b_cancel")]
        public string BCancel { get; set; } = "0";
        /// <summary>
        ///  바이탈 사인 삭제자
        /// </summary>
        [Column("bl_b_causer")]
        public string BCauser { get; set; } = "";
        /// <summary>
        ///  바이탈 사인 삭제일자
        /// </summary>
        [Column("bl_b_cadate")]
        public string BCadate { get; set; } = "";
        /// <summary>
        ///  바이탈 사인 삭제메모
        /// </summary>
        [Column("bl_b_memo")]
        public string BMemo { get; set; } = "";
        /// <summary>
        ///  진찰료 구분
        /// </summary>
        [Column("bl_b_rein")]
        public string BRein { get; set; } = "0";

        /// <summary>
        /// LAB CHECK
        /// </summary>
        [Column("bl_l_chk")]
        public string LChk { get; set; } = "0";
        /// <summary>
        /// LAB 지시구분
        /// </summary>
        [Column("bl_l_gubun")]
        public string LGubun { get; set; } = "";
        /// <summary>
        /// LAB 명
        /// </summary>
        [Column("bl_l_name")]
        public string LName { get; set; } = "";
        /// <summary>
        /// LAB 보험 지시 구분
        /// </summary>
        [Column("bl_l_bgubun")]
        public string LBGubun { get; set; } = "";
        /// <summary>
        /// LAB 보험 지시명
        /// </summary>
        [Column("bl_l_bname")]
        public string LBName { get; set; } = "";
        /// <summary>
        /// LAB 보험 환자 부담금 0이면 보험 100%
        /// </summary>
        [Column("bl_l_calory")]
        public string LCalory { get; set; } = "";
        /// <summary>
        /// LAB 입력자
        /// </summary>
        [Column("bl_l_inuser")]
        public string LInuser { get; set; } = "";
        /// <summary>
        /// LAB 입력일자(yyyymmdd)
        /// </summary>
        [Column("bl_l_indate")]
        public string LIndate { get; set; } = "";
        /// <summary>
        /// LAB 삭제자
        /// </summary>
        [Column("bl_l_upuser")]
        public string LUpuser { get; set; } = "";
        /// <summary>
        /// LAB 삭제일자
        /// </summary>
        [Column("bl_l_update")]
        public string LUpdate { get; set; } = "";
        /// <summary>
        /// LAB 바이탈 사인 입력자(간호사)
        /// </summary>
        [Column("bl_l_user")]
        public string LUser { get; set; } = "";
        /// <summary>
        /// LAB 바이탈 사인 입력일자
        /// </summary>
        [Column("bl_l_date")]
        public string LDate { get; set; } = "";
        /// <summary>
        /// LAB 바이탈 사인 취소자
        /// </summary>
        [Column("bl_l_cancel")]
        public string LCancel { get; set; } = "0";
        /// <summary>
        /// LAB 바이탈 사인 취소자
        /// </summary>
        [Column("bl_l_causer")]
        public string LCauser { get; set; } = "";
        /// <summary>
        /// LAB 바이탈 사인 취소일자
        /// </summary>
        [Column("bl_l_cadate")]
        public string LCadate { get; set; } = "";
        /// <summary>
        /// LAB 바이탈 사인 취소메모
        /// </summary>
        [Column("bl_l_memo")]
        public string LMemo { get; set; } = "";
        /// <summary>
        /// LAB 구분
        /// </summary>
        [Column("bl_l_rein")]
        public string LRein { get; set; } = "0";

        /// <summary>
        /// DIAGNOSIS CHECK
        /// </summary>
        [Column("bl_d_chk")]
        public string DChk { get; set; } = "0";
        /// <summary>
        ///  DIAGNOSIS 지시구분
        /// </summary>
        [Column("bl_d_gubun")]
        public string DGubun { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 명
        /// </summary>
        [Column("bl_d_name")]
        public string DName { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS  보험 지시 구분
        /// </summary>
        [Column("bl_d_bgubun")]
        public string DBGubun { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS  보험 지시명
        /// </summary>
        [Column("bl_d_bname")]
        public string DBName { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 보험 환자 부담금 0이면 보험 100%
        /// </summary>
        [Column("bl_d_calory")]
        public string DCalory { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 입력자
        /// </summary>
        [Column("bl_d_inuser")]
        public string DInuser { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 입력일자(yyyymmdd)
        /// </summary>
        [Column("bl_d_indate")]
        public string DIndate { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 삭제자
        /// </summary>
        [Column("bl_d_upuser")]
        public string DUpuser { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 삭제일자
        /// </summary>
        [Column("bl_d_update")]
        public string DUpdate { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 바이탈 사인 입력자(간호사)
        /// </summary>
        [Column("bl_d_user")]
        public string DUser { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 바이탈 사인 입력일자
        /// </summary>
        [Column("bl_d_date")]
        public string DDate { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 바이탈 사인 취소자
        /// </summary>
        [Column("bl_d_cancel")]
        public string DCancel { get; set; } = "0";
        /// <summary>
        ///  DIAGNOSIS 바이탈 사인 취소자
        /// </summary>
        [Column("bl_d_causer")]
        public string DCauser { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 바이탈 사인 취소일자
        /// </summary>
        [Column("bl_d_cadate")]
        public string DCadate { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 바이탈 사인 취소메모
        /// </summary>
        [Column("bl_d_memo")]
        public string DMemo { get; set; } = "";
        /// <summary>
        ///  DIAGNOSIS 구분
        /// </summary>
        [Column("bl_d_rein")]
        public string DRein { get; set; } = "0";

        /// <summary>
        /// OPERATION CHECK
        /// </summary>
        [Column("bl_k_chk")]
        public string KChk { get; set; } = "0";
        /// <summary>
        /// OPERATION 지시구분
        /// </summary>
        [Column("bl_k_gubun")]
        public string KGubun { get; set; } = "";
        /// <summary>
        /// OPERATION 지시명
        /// </summary>
        [Column("bl_k_name")]
        public string KName { get; set; } = "";
        /// <summary>
        /// OPERATION 보험 지시 구분
        /// </summary>
        [Column("bl_k_bgubun")]
        public string KBGubun { get; set; } = "";
        /// <summary>
        /// OPERATION 보험 지시명
        /// </summary>
        [Column("bl_k_bname")]
        public string KBName { get; set; } = "";
        /// <summary>
        /// OPERATION 보험 환자 부담금 0이면 보험 100%
        /// </summary>
        [Column("bl_k_calory")]
        public string KCalory { get; set; } = "";
        /// <summary>
        /// OPERATION 입력자
        /// </summary>
        [Column("bl_k_inuser")]
        public string KInuser { get; set; } = "";
        /// <summary>
        /// OPERATION 입력일자(yyyymmdd)
        /// </summary>
        [Column("bl_k_indate")]
        public string KIndate { get; set; } = "";
        /// <summary>
        /// OPERATION 삭제자
        /// </summary>
        [Column("bl_k_upuser")]
        public string KUpuser { get; set; } = "";
        /// <summary>
        /// OPERATION 삭제일자
        /// </summary>
        [Column("bl_k_update")]
        public string KUpdate { get; set; } = "";
        /// <summary>
        /// OPERATION 바이탈 사인 입력자(간호사)
        /// </summary>
        [Column("bl_k_user")]
        public string KUser { get; set; } = "";
        /// <summary>
        /// OPERATION 바이탈 사인 입력일자
        /// </summary>
        [Column("bl_k_date")]
        public string KDate { get; set; } = "";
        /// <summary>
        /// OPERATION 바이탈 사인 취소자
        /// </summary>
        [Column("bl_k_cancel")]
        public string KCancel { get; set; } = "0";
        /// <summary>
        /// OPERATION 바이탈 사인 취소자
        /// </summary>
        [Column("bl_k_causer")]
        public string KCauser { get; set; } = "";
        /// <summary>
        /// OPERATION 바이탈 사인 취소일자
        /// </summary>
        [Column("bl_k_cadate")]
        public string KCadate { get; set; } = "";
        /// <summary>
        /// OPERATION 바이탈 사인 취소메모
        /// </summary>
        [Column("bl_k_memo")]
        public string KMemo { get; set; } = "";
        /// <summary>
        ///  OPERATION 구분
        /// </summary>
        [Column("bl_k_rein")]
        public string KRein { get; set; } = "0";


        /// <summary>
        ///  여신 확인 체크    
        /// </summary>
        [Column("bl_ycheck")]
        public string YCheck { get; set; } = "0";
        /// <summary>
        ///  여신 확인자 
        /// </summary>
        [Column("bl_yuser")]
        public string YUser { get; set; } = "";
        /// <summary>
        ///  여신 확인 일자     
        /// </summary>
        [Column("bl_ydate")]
        public string YDate { get; set; } = "";
        /// <summary>
        ///  여신 메모? 
        /// </summary>
        [Column("bl_ymemo")]
        public string YMemo { get; set; } = "";
        /// <summary>
        ///  여신 확인 삭제자 
        /// </summary>
        [Column("bl_yupuser")]
        public string YUpuser { get; set; } = "";
        /// <summary>
        ///  여신 확인 삭제 일자 
        /// </summary>
        [Column("bl_yupdate")]
        public string YUpdate { get; set; } = "";
        /// <summary>
        ///  이력? 
        /// </summary>
        [Column("bl_ydc")]
        public string Ydc { get; set; } = "0";
        /// <summary>
        ///  이력? 
        /// </summary>
        [Column("bl_ydcuser")]
        public string YdcUser { get; set; } = "";
        /// <summary>
        ///  이력? 
        /// </summary>
        [Column("bl_ydcdate")]
        public string YdcDate { get; set; } = "";
        /// <summary>
        ///  NP긴급코드(진찰료바만 등록) 
        /// </summary>
        [Column("bl_etc1")]
        public string Etc1 { get; set; } = "";
        /// <summary>
        ///  기타1
        /// </summary>
        [Column("bl_etc2")]
        public string Etc2 { get; set; } = "";
        /// <summary>
        ///  기타2
        /// </summary>
        [Column("bl_etc3")]
        public string Etc3 { get; set; } = "";
        /// <summary>
        ///  기타3
        /// </summary>
        [Column("bl_etc4")]
        public string Etc4 { get; set; } = "";
        /// <summary>
        ///  기타4
        /// </summary>
        [Column("bl_etc5")]
        public string Etc5 { get; set; } = "";
        /// <summary>
        ///  기타5
        /// </summary>
        [Column("bl_etc6")]
        public string Etc6 { get; set; } = "";
        /// <summary>
        ///  기타6
        /// </summary>
        [Column("bl_etc7")]
        public string Etc7 { get; set; } = "";
        /// <summary>
        ///  기타7
        /// </summary>
        [Column("bl_etc8")]
        public string Etc8 { get; set; } = "";
        /// <summary>
        ///  기타8
        /// </summary>
        [Column("bl_etc9")]
        public string Etc9 { get; set; } = "";
        /// <summary>
        ///  보류자?
        /// </summary>
        [Column("bl_etc10")]
        public string Etc10 { get; set; } = "";
        /// <summary>
        ///  보류일자?
        /// </summary>
        [Column("bl_etc11")]
        public string Etc11 { get; set; } = "";
        /// <summary>
        ///  적용률
        /// </summary>
        [Column("bl_etc12")]
        public string Etc12 { get; set; } = "";
        /// <summary>
        ///  예비기능
        /// </summary>
        [Column("bl_etc13")]
        public string Etc13 { get; set; } = "";
        /// <summary>
        ///  출력여부
        /// </summary>
        [Column("bl_etc14")]
        public string Etc14 { get; set; } = "";
        /// <summary>
        ///  출력일자
        /// </summary>
        [Column("bl_etc15")]
        public string Etc15 { get; set; } = "";


    }
}
