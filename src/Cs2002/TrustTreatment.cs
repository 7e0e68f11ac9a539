namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Treatment order line tied to a prescription through Tlauto and to a patient through Chart.
    /// Ilto (days) and Htoyak (dose) are doubles, which allows fractional amounts. Haesu (times)
    /// and Chongto (total count) are ints. Danga (unit price) and Kumak (amount) are doubles. This
    /// class never derives Kumak or Chongto from the other fields, so whoever fills them must keep
    /// them consistent. As an example, 3 days at 2 times a day could give Chongto 6, and a unit
    /// price of 100 would then give an amount of 600. Rounding of those doubles is left to the
    /// caller. YMD, Indate, Update and Dcdate are text, not DateTime values. Every string property
    /// starts as "", so a new instance carries no null strings. The numeric fields start at 0.
    /// </summary>
    public class TrustTreatment
    {
        /// <summary>
        /// 순번
        /// </summary>        
        [Column("tt_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 처방전 Link 번호
        /// </summary>        
        [Column("tt_tlauto")]
        public long Tlauto { get; set; }

        /// <summary>
        /// 관리번호
        /// </summary>        
        [Column("tt_chart")]
        public string Chart { get; set; } = "";

        /// <summary>
        /// 처방날짜
        /// </summary>        
        [Column("tt_ymd")]
        public string YMD { get; set; } = "";

        /// <summary>
        /// 중복처방구분
        /// </summary>        
        [Column("tt_dup")]
        public int Dup { get; set; }

        /// <summary>
        /// 진료과코드
        /// </summary>        
        [Column("tt_yscode")]
        public string Yscode { get; set; } = "";

        /// <summary>
        /// 진료과명 
        /// </summary>        
        [Column("tt_ysmyung")]
        public string Ysmyung { get; set; } = "";

        /// <summary>
        /// 처방일련번호
        /// </summary>        
        [Column("tt_seq")]
        public int Seq { get; set; }

        /// <summary>
        /// 구분
        /// </summary>        
        [Column("tt_gu")]
        public string Gu { get; set; } = "";

        /// <summary>
        /// 투약일수
        /// </summary>        
        [Column("tt_ilto")]
        public double Ilto { get; set; }

        /// <summary>
        /// 투약횟수
        /// </summary>        
        [Column("tt_haesu")]
        public int Haesu { get; set; }

        /// <summary>
        /// 약제구분
        /// </summary>        
        [Column("tt_dpgubun")]
        public string Dpgubun { get; set; } = "";

        /// <summary>
        /// 약제코드
        /// </summary>        
        [Column("tt_dpcode")]
        public string Dpcode { get; set; } = "";

        /// <summary>
        /// 요양기호
        /// </summary>        
        [Column("tt_dpyoyangkiho")]
        public string Dpyoyangkiho { get; set; } = "";

        /// <summary>
        /// 약제투여량수
        /// </summary>        
        [Column("tt_htoyak")]
        public double Htoyak { get; set; }

        /// <summary>
        /// 처방종류
        /// </summary>        
        [Column("tt_dockind")]
        public string Dockind { get; set; } = "";

        /// <summary>
        /// 면허번호
        /// </summary>        
        [Column("tt_docmeonheo")]
        public string Docmeonheo { get; set; } = "";

        /// <summary>
        /// 코드
        /// </summary>        
        [Column("tt_hcode")]
        public string Hcode { get; set; } = "";

        /// <summary>
        /// 탑재코드
        /// </summary>        
        [Column("tt_mcode")]
        public string Mcode { get; set; } = "";

        /// <summary>
        /// 총투여횟수
        /// </summary>        
        [Column("tt_chongto")]
        public int Chongto { get; set; }

        /// <summary>
        /// 약제단가
        /// </summary>        
        [Column("tt_danga")]
        public double Danga { get; set; }

        /// <summary>
        /// 금액
        /// </summary>        
        [Column("tt_kumak")]
        public double Kumak { get; set; }

        /// <summary>
        /// DC구분
        /// </summary>        
        [Column("tt_dc")]
        public string Dc { get; set; } = "";

        /// <summary>
        /// 등록자
        /// </summary>        
        [Column("tt_inuser")]
        public string Inuser { get; set; } = "";

        /// <summary>
        /// 수정자
        /// </summary>        
        [Column("tt_upuser")]
        public string Upuser { get; set; } = "";

        /// <summary>
        /// Dc시킨사람
        /// </summary>        
        [Column("tt_dcuser")]
        public string Dcuser { get; set; } = "";

        /// <summary>
        /// 등록일
        /// </summary>        
        [Column("tt_indate")]
        public string Indate { get; set; } = "";

        /// <summary>
        /// 수정일
        /// </summary>        
        [Column("tt_update")]
        public string Update { get; set; } = "";

        /// <summary>
        /// Dc일시
        /// </summary>        
        [Column("tt_dcdate")]
        public string Dcdate { get; set; } = "";

        /// <summary>
        /// ETC1
        /// </summary>        
        [Column("tt_etc1")]
        public string Etc1 { get; set; } = "";

        /// <summary>
        /// ETC2
        /// </summary>        
        [Column("tt_etc2")]
        public string Etc2 { get; set; } = "";

        /// <summary>
        /// ETC3
        /// </summary>        
        [Column("tt_etc3")]
        public string Etc3 { get; set; } = "";

        /// <summary>
        /// ETC4
        /// </summary>        
        [Column("tt_etc4")]
        public string Etc4 { get; set; } = "";

        /// <summary>
        /// ETC5
        /// </summary>        
        [Column("tt_etc5")]
        public string Etc5 { get; set; } = "";
    }
}
