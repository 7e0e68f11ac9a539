using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Jinryo
{
    /// <summary>JinryoRecord</summary>
    public class JinryoRecord
    {
        /// <summary>Auto</summary>
        [Column("jr_auto")]
        public long Auto { get; set; }

        /// <summary>Insign</summary>
        [Column("jr_insign")]
        public byte[] Insign { get; set; }

        /// <summary>Docsign</summary>
        [Column("jr_docsign")]
        public byte[] Docsign { get; set; }

        /// <summary>Upsign</summary>
        [Column("jr_upsign")]
        public byte[] Upsign { get; set; }

        /// <summary>Dcsign</summary>
        [Column("jr_dcsign")]
        public byte[] Dcsign { get; set; }

        /// <summary>Saup</summary>
        [Column("jr_saup")]
        public string Saup { get; set; } = string.Empty;

        /// <summary>Weibgu</summary>
        [Column("jr_weibgu")]
        public string Weibgu { get; set; } = string.Empty;

        /// <summary>Chart</summary>
        [Column("jr_chart")]
        public string Chart { get; set; } = string.Empty;

        /// <summary>Yuhyung</summary>
        [Column("jr_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;

        /// <summary>Jinchal</summary>
        [Column("jr_jinchal")]
        public string Jinchal { get; set; } = string.Empty;

        /// <summary>Dd</summary>
        [Column("jr_dd")]
        public string Dd { get; set; } = string.Empty;

        /// <summary>Ymd</summary>
        [Column("jr_ymd")]
        public string Ymd { get; set; } = string.Empty;

        /// <summary>Ibymd</summary>
        [Column("jr_ibymd")]
        public string Ibymd { get; set; } = string.Empty;

        /// <summary>Chojae</summary>
        [Column("jr_chojae")]
        public string Chojae { get; set; } = string.Empty;

        /// <summary>Yewe</summary>
        [Column("jr_yewe")]
        public string Yewe { get; set; } = string.Empty;

        /// <summary>Time</summary>
        [Column("jr_time")]
        public string Time { get; set; } = string.Empty;

        /// <summary>Jy</summary>
        [Column("jr_jy")]
        public string Jy { get; set; } = string.Empty;

        /// <summary>Gongje</summary>
        [Column("jr_gongje")]
        public string Gongje { get; set; } = string.Empty;

        /// <summary>Gongsang</summary>
        [Column("jr_gongsang")]
        public string Gongsang { get; set; } = string.Empty;

        /// <summary>Toyak</summary>
        [Column("jr_toyak")]
        public int? Toyak { get; set; } = 0;

        /// <summary>Chong</summary>
        [Column("jr_chong")]
        public double? Chong { get; set; } = 0;

        /// <summary>Bon</summary>
        [Column("jr_bon")]
        public double? Bon { get; set; } = 0;

        /// <summary>Chung</summary>
        [Column("jr_chung")]
        public double? Chung { get; set; } = 0;

        /// <summary>Bigupyeo</summary>
        [Column("jr_bigupyeo")]
        public double? Bigupyeo { get; set; } = 0;

        /// <summary>Gyobu</summary>
        [Column("jr_gyobu")]
        public int? Gyobu { get; set; } = 0;

        /// <summary>Chongto</summary>
        [Column("jr_chongto")]
        public int? Chongto { get; set; } = 0;

        /// <summary>Gigan</summary>
        [Column("jr_gigan")]
        public int? Gigan { get; set; } = 0;

        /// <summary>Chktime</summary>
        [Column("jr_chktime")]
        public string Chktime { get; set; } = string.Empty;

        /// <summary>Username</summary>
        [Column("jr_username")]
        public string Username { get; set; } = string.Empty;

        /// <summary>Suname</summary>
        [Column("jr_suname")]
        public string Suname { get; set; } = string.Empty;

        /// <summary>Jumin</summary>
        [Column("jr_jumin")]
        public string Jumin { get; set; } = string.Empty;

        /// <summary>Sex</summary>
        [Column("jr_sex")]
        public string Sex { get; set; } = string.Empty;

        /// <summary>Age</summary>
        [Column("jr_age")]
        public short? Age { get; set; } = 0;

        /// <summary>Saupkiho</summary>
        [Column("jr_saupkiho")]
        public string Saupkiho { get; set; } = string.Empty;

        /// <summary>Jungno</summary>
        [Column("jr_jungno")]
        public string Jungno { get; set; } = string.Empty;

        /// <summary>Piboname</summary>
        [Column("jr_piboname")]
        public string Piboname { get; set; } = string.Empty;

        /// <summary>Jongbl</summary>
        [Column("jr_jongbl")]
        public string Jongbl { get; set; } = string.Empty;

        /// <summary>Kwamok</summary>
        [Column("jr_kwamok")]
        public string Kwamok { get; set; } = string.Empty;

        /// <summary>Sisulkiho</summary>
        [Column("jr_sisulkiho")]
        public string Sisulkiho { get; set; } = string.Empty;

        /// <summary>Sjhuhyu</summary>
        [Column("jr_sjhuhyu")]
        public string Sjhuhyu { get; set; } = string.Empty;

        /// <summary>Sjgubun</summary>
        [Column("jr_sjgubun")]
        public string Sjgubun { get; set; } = string.Empty;

        /// <summary>Stat</summary>
        [Column("jr_stat")]
        public string Stat { get; set; } = string.Empty;

        /// <summary>Simsa</summary>
        [Column("jr_simsa")]
        public string Simsa { get; set; } = string.Empty;

        /// <summary>Gongdong</summary>
        [Column("jr_gongdong")]
        public string Gongdong { get; set; } = string.Empty;

        /// <summary>Caltext</summary>
        [Column("jr_caltext")]
        public string Caltext { get; set; } = string.Empty;

        /// <summary>Etc1</summary>
        [Column("jr_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        /// <summary>Etc2</summary>
        [Column("jr_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        /// <summary>Etc3</summary>
        [Column("jr_etc3")]
        public string Etc3 { get; set; } = string.Empty;

        /// <summary>Etc4</summary>
        [Column("jr_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        /// <summary>Etc5</summary>
        [Column("jr_etc5")]
        public string Etc5 { get; set; } = string.Empty;

        /// <summary>Dc</summary>
        [Column("jr_dc")]
        public string Dc { get; set; } = string.Empty;

        /// <summary>Vcode</summary>
        [Column("jr_vcode")]
        public string Vcode { get; set; } = string.Empty;

        /// <summary>Np</summary>
        [Column("jr_np")]
        public string Np { get; set; } = string.Empty;

        /// <summary>Disnumber</summary>
        [Column("jr_disnumber")]
        public string Disnumber { get; set; } = string.Empty;

        /// <summary>Techongto</summary>
        [Column("jr_techongto")]
        public int? Techongto { get; set; } = 0;

        /// <summary>Indate</summary>
        [Column("jr_indate")]
        public string Indate { get; set; } = string.Empty;

        /// <summary>Docdate</summary>
        [Column("jr_docdate")]
        public string Docdate { get; set; } = string.Empty;

        /// <summary>Update</summary>
        [Column("jr_update")]
        public string Update { get; set; } = string.Empty;

        /// <summary>Dcdate</summary>
        [Column("jr_dcdate")]
        public string Dcdate { get; set; } = string.Empty;

        /// <summary>Docuser</summary>
        [Column("jr_docuser")]
        public string Docuser { get; set; } = string.Empty;

        /// <summary>Upuser</summary>
        [Column("jr_upuser")]
        public string Upuser { get; set; } = string.Empty;

        /// <summary>Dcuser</summary>
        [Column("jr_dcuser")]
        public string Dcuser { get; set; } = string.Empty;

        /// <summary>Incert</summary>
        [Column("jr_incert")]
        public string Incert { get; set; } = string.Empty;

        /// <summary>Doccert</summary>
        [Column("jr_doccert")]
        public string Doccert { get; set; } = string.Empty;

        /// <summary>Upcert</summary>
        [Column("jr_upcert")]
        public string Upcert { get; set; } = string.Empty;

        /// <summary>Dccert</summary>
        [Column("jr_dccert")]
        public string Dccert { get; set; } = string.Empty;

        /// <summary>Etc6</summary>
        [Column("jr_etc6")]
        public string Etc6 { get; set; } = string.Empty;

        /// <summary>Etc7</summary>
        [Column("jr_etc7")]
        public string Etc7 { get; set; } = string.Empty;

        /// <summary>Etc8</summary>
        [Column("jr_etc8")]
        public string Etc8 { get; set; } = string.Empty;

        /// <summary>Etc9</summary>
        [Column("jr_etc9")]
        public string Etc9 { get; set; } = string.Empty;

        /// <summary>Etc10</summary>
        [Column("jr_etc10")]
        public string Etc10 { get; set; } = string.Empty;

        /// <summary>Etc11</summary>
        [Column("jr_etc11")]
        public string Etc11 { get; set; } = string.Empty;

        /// <summary>Etc12</summary>
        [Column("jr_etc12")]
        public string Etc12 { get; set; } = string.Empty;

        /// <summary>Etc13</summary>
        [Column("jr_etc13")]
        public string Etc13 { get; set; } = string.Empty;

        /// <summary>Etc14</summary>
        [Column("jr_etc14")]
        public string Etc14 { get; set; } = string.Empty;

        /// <summary>Etc15</summary>
        [Column("jr_etc15")]
        public string Etc15 { get; set; } = string.Empty;

        /// <summary>Enctype</summary>
        [Column("jr_enctype")]
        public string Enctype { get; set; } = string.Empty;

        /// <summary>Etc16</summary>
        [Column("jr_etc16")]
        public string Etc16 { get; set; } = string.Empty;

        /// <summary>Etc17</summary>
        [Column("jr_etc17")]
        public string Etc17 { get; set; } = string.Empty;

        /// <summary>Etc18</summary>
        [Column("jr_etc18")]
        public string Etc18 { get; set; } = string.Empty;

        /// <summary>Etc19</summary>
        [Column("jr_etc19")]
        public string Etc19 { get; set; } = string.Empty;

        /// <summary>Etc20</summary>
        [Column("jr_etc20")]
        public string Etc20 { get; set; } = string.Empty;

        /// <summary>Birthday</summary>
        [Column("jr_birthday")]
        public string Birthday { get; set; } = string.Empty;

        /// <summary>Skcode</summary>
        [Column("jr_skcode")]
        public string Skcode { get; set; } = string.Empty;

        /// <summary>Skkwamok</summary>
        [Column("jr_skkwamok")]
        public string Skkwamok { get; set; } = string.Empty;

        /// <summary>Bohungubun</summary>
        [Column("jr_bohungubun")]
        public string Bohungubun { get; set; } = string.Empty;

        /// <summary>Pulv</summary>
        [Column("jr_pulv")]
        public string Pulv { get; set; } = string.Empty;

        /// <summary>Herbs</summary>
        [Column("jr_herbs")]
        public string Herbs { get; set; } = string.Empty;

        /// <summary>Etc21</summary>
        [Column("jr_etc21")]
        public string Etc21 { get; set; } = string.Empty;

        /// <summary>Etc22</summary>
        [Column("jr_etc22")]
        public string Etc22 { get; set; } = string.Empty;

        /// <summary>Etc23</summary>
        [Column("jr_etc23")]
        public string Etc23 { get; set; } = string.Empty;

        /// <summary>Etc24</summary>
        [Column("jr_etc24")]
        public string Etc24 { get; set; } = string.Empty;

        /// <summary>Etc25</summary>
        [Column("jr_etc25")]
        public string Etc25 { get; set; } = string.Empty;

        /// <summary>Rein</summary>
        [Column("jr_rein")]
        public string Rein { get; set; } = string.Empty;

        /// <summary>Etc26</summary>
        [Column("jr_etc26")]
        public string Etc26 { get; set; } = string.Empty;

        /// <summary>Etc27</summary>
        [Column("jr_etc27")]
        public string Etc27 { get; set; } = string.Empty;

        /// <summary>Etc28</summary>
        [Column("jr_etc28")]
        public string Etc28 { get; set; } = string.Empty;

        /// <summary>Etc29</summary>
        [Column("jr_etc29")]
        public string Etc29 { get; set; } = string.Empty;

        /// <summary>Etc30</summary>
        [Column("jr_etc30")]
        public string Etc30 { get; set; } = string.Empty;

        /// <summary>Jrjumin</summary>
        [Column("jrjumin")]
        public string Jrjumin { get; set; } = string.Empty;
    }
}
