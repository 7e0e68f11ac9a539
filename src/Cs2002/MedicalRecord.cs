using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// 오더내역
    /// </summary>
    public class MedicalRecord
    {
        /// <summary>
        /// 자동번호
        /// </summary>
        [Column("md_auto")]
        public long Auto { get; set; }
        /// <summary>
        /// 수행클리닉기관번호
        /// </summary>
        [Column("md_saup")]
        public string Saup { get; set; }= string.Empty;
        /// <summary>
        /// 등록번호
        /// </summary>
        [Column("md_chart")]
        public string Chart { get; set; } = string.Empty;
        /// <summary>
        /// 입력일자
        /// </summary>
        [Column("md_ibymd")]
        public string Ibymd { get; set; } = string.Empty;
        /// <summary>
        /// 오더일자
        /// </summary>
        [Column("md_ymd")]
        public string Ymd { get; set; } = string.Empty;
        /// <summary>
        /// 전표일자
        /// </summary>
        [Column("md_teymd")]
        public string Teymd { get; set; } = string.Empty;
        /// <summary>
        /// 의뢰의 유형
        /// </summary>
        [Column("md_yuhyung")]
        public string Yuhyung { get; set; }=string.Empty;
        /// <summary>
        /// 의뢰의료기관명
        /// </summary>
        [Column("md_bscode")]
        public string Bscode { get; set; } = string.Empty;
        /// <summary>
        /// 진료과
        /// </summary>
        [Column("md_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        /// <summary>
        /// 환자명
        /// </summary>
        [Column("md_suname")]
        public string Suname { get; set; } = string.Empty;
        /// <summary>
        /// 주민번호
        /// </summary>
        [Column("md_jumin")]
        public string Jumin { get; set; } = string.Empty;
        /// <summary>
        /// 입력자
        /// </summary>
        [Column("md_nurse")]
        public string Nurse { get; set; } = string.Empty;

        /// <summary>
        /// Weymd has no comment, unlike the columns around it; like the other date columns it is
        /// plain text.
        /// </summary>
        [Column("md_weymd")]
        public string Weymd { get; set; } = string.Empty;

        /// <summary>
        /// 일투
        /// </summary>
        [Column("md_ilto")]
        public string Ilto { get; set; } = string.Empty;
        /// <summary>
        /// 병동및외래구분
        /// </summary>
        [Column("md_hcode")]
        public string Hcode { get; set; } = string.Empty;
        /// <summary>
        /// 입원병실명
        /// </summary>
        [Column("md_mcode")]
        public string Mcode { get; set; } = string.Empty;
        /// <summary>
        /// 의뢰의용법
        /// </summary>
        [Column("md_yongbup")]
        public string Yongbup { get; set; } = string.Empty;
        /// <summary>
        /// 특이사항
        /// </summary>
        [Column("md_chamgo")]
        public string Chamgo { get; set; } = string.Empty;
        /// <summary>
        /// 검사코드
        /// </summary>
        [Column("md_yscode")]
        public string Yscode { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 1차 체크여부
        /// </summary>
        [Column("md_chk1")]
        public string Chk1 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 1차 체크사용자
        /// </summary>
        [Column("md_user1")]
        public string User1 { get; set; } = string.Empty;
        /// <summary>
        ///  투여정보 1차 체크시간
        /// </summary>
        [Column("md_time1")]
        public string Time1 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 2차 체크여부
        /// </summary>
        [Column("md_chk2")]
        public string Chk2 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 2차 체크사용자
        /// </summary>
        [Column("md_user2")]
        public string User2 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 2차 체크시간
        /// </summary>
        [Column("md_time2")]
        public string Time2 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 3차 체크여부
        /// </summary>
        [Column("md_chk3")]
        public string Chk3 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 3차 체크사용자
        /// </summary>
        [Column("md_user3")]
        public string User3 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 3차 체크시간
        /// </summary>
        [Column("md_time3")]
        public string Time3 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 4차 체크여부
        /// </summary>
        [Column("md_chk4")]
        public string Chk4 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 4차 체크사용자
        /// </summary>
        [Column("md_user4")]
        public string User4 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 4차 체크시간
        /// </summary>
        [Column("md_time4")]
        public string Time4 { get; set; } = string.Empty;

        /// <summary>
        /// 투여정보 5차 체크여부
        /// </summary>
        [Column("md_chk5")]
        public string Chk5 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 5차 체크사용자
        /// </summary>
        [Column("md_user5")]
        public string User5 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 5차 체크시간
        /// </summary>
        [Column("md_time5")]
        public string Time5 { get; set; } = string.Empty;

        /// <summary>
        /// 투여정보 6차 체크여부
        /// </summary>
        [Column("md_chk6")]
        public string Chk6 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 6차 체크사용자
        /// </summary>
        [Column("md_user6")]
        public string User6 { get; set; } = string.Empty;
        /// <summary>
        /// 투여정보 6차 체크시간
        /// </summary>
        [Column("md_time6")]
        public string Time6 { get; set; } = string.Empty;
        /// <summary>
        /// The six signature columns line up with check rounds one to six by number, but nothing
        /// here ties a signature to its check, user and time; each is null until set.
        /// </summary>
        [Column("md_sign1")]
        public Byte[] Sign1 { get; set; }
        [Column("md_sign2")]
        public Byte[] Sign2 { get; set; }
        [Column("md_sign3")]
        public Byte[] Sign3 { get; set; }
        [Column("md_sign4")]
        public Byte[] Sign4 { get; set; }
        [Column("md_sign5")]
        public Byte[] Sign5 { get; set; }
        [Column("md_sign6")]
        public Byte[] Sign6 { get; set; }
        /// <summary>
        /// 자료입력자
        /// </summary>
        [Column("md_username")]
        public string Username { get; set; } = string.Empty;
        /// <summary>
        /// 원내변환ASSAY CODE
        /// </summary>
        [Column("md_dup")]
        public int Dup { get; set; }

        /// <summary>
        /// 원가 할인율
        /// </summary>
        [Column("md_dc")]
        public string Dc { get; set; } = string.Empty;
        /// <summary>
        /// 원가단가
        /// </summary>
        [Column("md_haesu")]
        public int Haesu { get; set; } = 0;
        /// <summary>
        /// 임상추가 정보1
        /// </summary>
        [Column("md_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        /// <summary>
        /// 임상추가 정보2
        /// </summary>
        [Column("md_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        /// <summary>
        /// 임상추가 정보3
        /// </summary>
        [Column("md_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        /// <summary>
        /// 임상추가 정보4
        /// </summary>
        [Column("md_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        /// <summary>
        /// 임상추가 정보5
        /// </summary>
        [Column("md_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        /// <summary>
        /// 원가 인증서
        /// </summary>
        [Column("md_cert1")]
        public string Cert1 { get; set; } = string.Empty;
        /// <summary>
        /// 외주기관 인증서
        /// </summary>
        [Column("md_cert2")]
        public string Cert2 { get; set; } = string.Empty;
        /// <summary>
        /// Cert3 to Cert6 have no comment, unlike Cert1 and Cert2, and follow the same empty-string
        /// default.
        /// </summary>
        [Column("md_cert3")]
        public string Cert3 { get; set; } = string.Empty;
        [Column("md_cert4")]
        public string Cert4 { get; set; } = string.Empty;
        [Column("md_cert5")]
        public string Cert5 { get; set; } = string.Empty;
        [Column("md_cert6")]
        public string Cert6 { get; set; } = string.Empty;
        /// <summary>
        /// 복수 PROFILE 시 순번
        /// </summary>
        [Column("md_jyauto")]
        public long Jyauto { get; set; }
        /// <summary>
        /// 원가
        /// </summary>
        [Column("md_etc6")]
        public string Etc6 { get; set; } = string.Empty;
        /// <summary>
        /// 원가
        /// </summary>
        [Column("md_etc7")]
        public string Etc7 { get; set; } = string.Empty;
        /// <summary>
        /// 원가
        /// </summary>
        [Column("md_etc8")]
        public string Etc8 { get; set; } = string.Empty;
        /// <summary>
        /// 원가
        /// </summary>
        [Column("md_etc9")]
        public string Etc9 { get; set; } = string.Empty;
        /// <summary>
        /// 원가
        /// </summary>
        [Column("md_etc10")]
        public string Etc10 { get; set; } = string.Empty;
    }
}
