/*
 * Defines a flat record type whose properties are each bound to a column named jy_ plus a suffix
 * through ColumnAttribute. A mapper that honors that attribute, such as Entity Framework Core,
 * reads and writes the properties by those column names rather than by the property names. The
 * class holds data only: it has no constructor, methods or validation, so every value comes from
 * whoever fills it. String and number properties start at string.Empty or 0, while the six byte
 * array properties have no initializer. Many unprefixed properties have an O-prefixed twin of the
 * same type.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Jinryo
{
    /// <summary>
    /// Renaming a property does not change the column it maps to, because the column comes from the
    /// attribute string. Changing that string instead points the property at another column, which
    /// must exist in the table.
    /// </summary>
    public class Jy
    {
        /// <summary>
        /// Auto and Jrauto are long and Dup is int, all starting at 0, so a freshly constructed
        /// instance looks the same as one read with a stored 0 in these columns.
        /// </summary>
        [Column("jy_auto")]
        public long Auto { get; set; } = 0;
        [Column("jy_jrauto")]
        public long Jrauto { get; set; } = 0;
        [Column("jy_dup")]
        public int Dup { get; set; } = 0;
        /// <summary>
        /// The string initializers run only at construction. A mapper or caller that later assigns
        /// null, for example from a NULL column, replaces the empty string, so users of these
        /// properties cannot assume they are never null.
        /// </summary>
        [Column("jy_saup")]
        public string Saup { get; set; } = string.Empty;
        [Column("jy_weibgu")]
        public string Weibgu { get; set; } = string.Empty;
        [Column("jy_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("jy_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;
        [Column("jy_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        [Column("jy_mcauto")]
        public long Mcauto { get; set; } = 0;
        [Column("jy_dd")]
        public string Dd { get; set; } = string.Empty;
        /// <summary>
        /// Ymd, Gumymd and Changeymd are plain strings, so this type enforces no format or range on
        /// them. Any ordering, comparison or parsing happens in the code that uses them.
        /// </summary>
        [Column("jy_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("jy_yscode")]
        public string Yscode { get; set; } = string.Empty;//질병코드 보험코드
        [Column("jy_myung")]
        public string Myung { get; set; } = string.Empty;//질병명
        [Column("jy_gu")]
        public string Gu { get; set; } = string.Empty;//급여/비급여
        [Column("jy_wecode")]
        public string Wecode { get; set; } = string.Empty;//분류코드
        [Column("jy_hcode")]
        public string Hcode { get; set; } = string.Empty;//고시코드
        [Column("jy_mcode")]
        public string Mcode { get; set; } = string.Empty;//관리코드
        /// <summary>
        /// Danga and Jumsu are double, so sums of them are subject to binary floating-point
        /// rounding: 0.1 added ten times does not compare exactly equal to 1.0.
        /// </summary>
        [Column("jy_danga")]
        public double Danga { get; set; } = 0;//수가단가 
        [Column("jy_jumsu")]
        public double Jumsu { get; set; } = 0;//수가점수 
        [Column("jy_yongbup")]
        public string Yongbup { get; set; } = string.Empty;//용법 
        [Column("jy_simya")]
        public string Simya { get; set; } = string.Empty;//개별주사
        [Column("jy_extendcode")]
        public string Extendcode { get; set; } = string.Empty;//확장코드
        /// <summary>
        /// Ilto is double while Haesu and Chongto are int, so only Ilto can hold a fractional
        /// value. Storing a computed fractional amount in Haesu or Chongto needs an explicit cast
        /// in C#, which truncates toward zero, so 2.9 becomes 2.
        /// </summary>
        [Column("jy_ilto")]
        public double Ilto { get; set; } = 0;//1일투여량 
        [Column("jy_haesu")]
        public int Haesu { get; set; } = 0;//횟수
        [Column("jy_chongto")]
        public int Chongto { get; set; } = 0;//총투여량
        /// <summary>
        /// Htoyak and Kumak are double as well, unlike the int fields Haesu, Chongto and Gyobu
        /// around them.
        /// </summary>
        [Column("jy_htoyak")]
        public double Htoyak { get; set; } = 0;//총돈수   
        /// <summary>
        /// Gyobu is an int rather than a string flag, so its meaning rests on numeric values
        /// assigned elsewhere; this type only supplies the default 0.
        /// </summary>
        [Column("jy_gyobu")]
        public int Gyobu { get; set; } = 0;//분할조제여부 
        [Column("jy_kumak")]
        public double Kumak { get; set; } = 0;//구매단가
        [Column("jy_gumymd")]
        public string Gumymd { get; set; } = string.Empty;//구매일자 인쇄일자
        [Column("jy_changeymd")]
        public string Changeymd { get; set; } = string.Empty;//교환ymd
        [Column("jy_gschk")]
        public string Gschk { get; set; } = string.Empty;//급여/비급여
        [Column("jy_username")]
        public string Username { get; set; } = string.Empty;//회사
        [Column("jy_giwang")]
        public string Giwang { get; set; } = string.Empty;//용법기호
        [Column("jy_dpgubun")]
        public string Dpgubun { get; set; } = string.Empty;
        [Column("jy_dpcode")]
        public string Dpcode { get; set; } = string.Empty;
        [Column("jy_sutakkiho")]
        public string Sutakkiho { get; set; } = string.Empty;
        [Column("jy_send")]
        public string Send { get; set; } = string.Empty;
        [Column("jy_bcode")]
        public string Bcode { get; set; } = string.Empty;//bcode
        [Column("jy_jcode")]
        public string Jcode { get; set; } = string.Empty;//jcode chama_req jinryocode
        [Column("jy_rilto")]
        public double Rilto { get; set; } = 0;//퇴원일수
        [Column("jy_bubcode")]
        public string Bubcode { get; set; } = string.Empty;
        [Column("jy_chamgo")]
        public string Chamgo { get; set; } = string.Empty;
        [Column("jy_milto")]
        public double Milto { get; set; } = 0;//미투약일수
        [Column("jy_bs")]
        public string Bs { get; set; } = string.Empty;//jinryo orderbs;
        [Column("jy_lilto")]
        public double Lilto { get; set; } = 0;
        [Column("jy_dilto")]
        public double Dilto { get; set; } = 0;
        [Column("jy_bilto")]
        public double Bilto { get; set; } = 0;
        [Column("jy_ybchasu")]
        public string Ybchasu { get; set; } = string.Empty;
        /// <summary>
        /// Etc1 through Etc30 are generic string slots whose columns stay jy_etcN whatever their
        /// trailing comments name. Queries and mappings must therefore refer to jy_etcN and EtcN,
        /// not to the identifier written in the comment.
        /// </summary>
        [Column("jy_etc1")]
        public string Etc1 { get; set; } = string.Empty;//jy_bun
        [Column("jy_etc2")]
        public string Etc2 { get; set; } = string.Empty;//jy_sign
        [Column("jy_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("jy_etc4")]
        public string Etc4 { get; set; } = string.Empty;//내부코드 jy_pkcode PHAAA+PYOAA+11
        [Column("jy_etc5")]
        public string Etc5 { get; set; } = string.Empty;//의약품국문명
        [Column("jy_dc")]
        public string Dc { get; set; } = string.Empty;//할증할인율
        [Column("jy_orderday")]
        public string Orderday { get; set; } = string.Empty;//복용일자                   
        /// <summary>
        /// Orderchongto and Ordercount are int like Chongto, so they hold whole numbers only.
        /// </summary>
        [Column("jy_orderchongto")]
        public int Orderchongto { get; set; } = 0;//변경후총투여량 
        [Column("jy_ordercount")]
        public int Ordercount { get; set; } = 0;//변경후 조제수
        [Column("jy_tewonyak")]
        public string Tewonyak { get; set; } = string.Empty;//퇴원일수
        [Column("jy_changeorder")]
        public string Changeorder { get; set; } = string.Empty;//변경할dc차수
        /// <summary>
        /// Oilto, Ohaesu and Ochongto have exactly the types of Ilto, Haesu and Chongto (double,
        /// int, int). The same pairing holds for Ogu, Owecode, Oyongbup, Osimya, Ogschk,
        /// Oextendcode, Ochamgo, Ogiwang, Odpgubun, Odpcode, Osend and Onotpulv against their
        /// unprefixed properties. Copying one set into the other therefore needs no conversion, and
        /// a type change on one side has to be made on its twin too.
        /// </summary>
        [Column("jy_oilto")]
        public double Oilto { get; set; } = 0;
        [Column("jy_ohaesu")]
        public int Ohaesu { get; set; } = 0;
        [Column("jy_ochongto")]
        public int Ochongto { get; set; } = 0;
        [Column("jy_ogu")]
        public string Ogu { get; set; } = string.Empty;
        [Column("jy_owecode")]
        public string Owecode { get; set; } = string.Empty; //변경후 분류코드
        [Column("jy_oyongbup")]
        public string Oyongbup { get; set; } = string.Empty;
        [Column("jy_osimya")]
        public string Osimya { get; set; } = string.Empty;
        /// <summary>
        /// Ogonghyu and Ostat have no unprefixed counterpart in this class.
        /// </summary>
        [Column("jy_ogonghyu")]
        public string Ogonghyu { get; set; } = string.Empty;
        [Column("jy_ostat")]
        public string Ostat { get; set; } = string.Empty;
        [Column("jy_notpulv")]
        public string Notpulv { get; set; } = string.Empty;//불마!
        [Column("jy_onotpulv")]
        public string Onotpulv { get; set; } = string.Empty;//불마!
        [Column("jy_ogschk")]
        public string Ogschk { get; set; } = string.Empty;
        [Column("jy_oextendcode")]
        public string Oextendcode { get; set; } = string.Empty;//확장코드
        [Column("jy_ochamgo")]
        public string Ochamgo { get; set; } = string.Empty;
        [Column("jy_ogiwang")]
        public string Ogiwang { get; set; } = string.Empty;
        [Column("jy_odpgubun")]
        public string Odpgubun { get; set; } = string.Empty;
        [Column("jy_odpcode")]
        public string Odpcode { get; set; } = string.Empty;
        [Column("jy_osend")]
        public string Osend { get; set; } = string.Empty;
        /// <summary>
        /// These properties follow a Date, User, Sign, Cert naming pattern. Doc, Dc, Pu and Act
        /// have all four; Up has User, Sign and Cert but no Date; In has only Sign and Cert.
        /// </summary>
        [Column("jy_docdate")]
        public string Docdate { get; set; } = string.Empty;//닥터코드별투여일수
        [Column("jy_dcdate")]
        public string Dcdate { get; set; } = string.Empty;
        [Column("jy_pudate")]
        public string Pudate { get; set; } = string.Empty;
        [Column("jy_actdate")]
        public string Actdate { get; set; } = string.Empty;
        [Column("jy_docuser")]
        public string Docuser { get; set; } = string.Empty;
        [Column("jy_upuser")]
        public string Upuser { get; set; } = string.Empty;
        [Column("jy_dcuser")]
        public string Dcuser { get; set; } = string.Empty;
        [Column("jy_puuser")]
        public string Puuser { get; set; } = string.Empty;
        [Column("jy_actuser")]
        public string Actuser { get; set; } = string.Empty;
        /// <summary>
        /// The six byte array properties have no initializer, so on a new instance they are null,
        /// not empty. Code that reads their Length or writes them out must handle null.
        /// </summary>
        [Column("jy_insign")]
        public byte[] Insign { get; set; }
        [Column("jy_docsign")]
        public byte[] Docsign { get; set; }
        [Column("jy_upsign")]
        public byte[] Upsign { get; set; }
        [Column("jy_dcsign")]
        public byte[] Dcsign { get; set; }
        [Column("jy_pusign")]
        public byte[] Pusign { get; set; }
        [Column("jy_actsign")]
        public byte[] Actsign { get; set; }
        /// <summary>
        /// The Cert properties default to an empty string, so an empty value cannot be told apart
        /// from one that was never set.
        /// </summary>
        [Column("jy_incert")]
        public string Incert { get; set; } = string.Empty;
        [Column("jy_doccert")]
        public string Doccert { get; set; } = string.Empty;
        [Column("jy_upcert")]
        public string Upcert { get; set; } = string.Empty;
        [Column("jy_dccert")]
        public string Dccert { get; set; } = string.Empty;
        [Column("jy_pucert")]
        public string Pucert { get; set; } = string.Empty;
        [Column("jy_actcert")]
        public string Actcert { get; set; } = string.Empty;
        /// <summary>
        /// Daycnt is the only int from here to the end of the class; every other property from Etc6
        /// through Hyul3 is a string.
        /// </summary>
        [Column("jy_daycnt")]
        public int Daycnt { get; set; } = 0;
        [Column("jy_etc6")]
        public string Etc6 { get; set; } = string.Empty;
        [Column("jy_etc7")]
        public string Etc7 { get; set; } = string.Empty;
        [Column("jy_etc8")]
        public string Etc8 { get; set; } = string.Empty;
        [Column("jy_etc9")]
        public string Etc9 { get; set; } = string.Empty;
        [Column("jy_etc10")]
        public string Etc10 { get; set; } = string.Empty;
        [Column("jy_etc11")]
        public string Etc11 { get; set; } = string.Empty;
        [Column("jy_etc12")]
        public string Etc12 { get; set; } = string.Empty;
        [Column("jy_etc13")]
        public string Etc13 { get; set; } = string.Empty;
        [Column("jy_etc14")]
        public string Etc14 { get; set; } = string.Empty;
        [Column("jy_etc15")]
        public string Etc15 { get; set; } = string.Empty;
        /// <summary>
        /// Ordernumber and Durnumber are strings, so leading zeros and non-digit characters are
        /// kept as stored, and no numeric check is made here.
        /// </summary>
        [Column("jy_ordernumber")]
        public string Ordernumber { get; set; } = string.Empty;
        [Column("jy_durnumber")]
        public string Durnumber { get; set; } = string.Empty;
        [Column("jy_etc16")]
        public string Etc16 { get; set; } = string.Empty;
        [Column("jy_etc17")]
        public string Etc17 { get; set; } = string.Empty;
        [Column("jy_etc18")]
        public string Etc18 { get; set; } = string.Empty;
        [Column("jy_etc19")]
        public string Etc19 { get; set; } = string.Empty;
        [Column("jy_etc20")]
        public string Etc20 { get; set; } = string.Empty;        
        [Column("jy_jgubun")]
        public string Jgubun { get; set; } = string.Empty;
        [Column("jy_kind")]
        public string Kind { get; set; } = string.Empty;
        [Column("jy_etc21")]
        public string Etc21 { get; set; } = string.Empty;//jy_ogumak
        [Column("jy_etc22")]
        public string Etc22 { get; set; } = string.Empty;//jy_ooldjy
        [Column("jy_etc23")]
        public string Etc23 { get; set; } = string.Empty;//jy_bsdanga
        [Column("jy_etc24")]
        public string Etc24 { get; set; } = string.Empty;//jy_sqjeyak
        [Column("jy_etc25")]
        public string Etc25 { get; set; } = string.Empty;//PHAAA 
        [Column("jy_etc26")]
        public string Etc26 { get; set; } = string.Empty;//jy_beoutju
        [Column("jy_etc27")]
        public string Etc27 { get; set; } = string.Empty;//PKREAD 
        [Column("jy_etc28")]
        public string Etc28 { get; set; } = string.Empty;//jy_beori
        [Column("jy_etc29")]
        public string Etc29 { get; set; } = string.Empty;//pulv 
        [Column("jy_etc30")]
        public string Etc30 { get; set; } = string.Empty;//jy_rihyung
        /// <summary>
        /// Time1 through Time10, Chk1 through Chk10 and User1 through User10 form ten string
        /// triples in the order time, chk, user. Even the Time properties are strings. Their
        /// columns are fixed as jy_timeN, jy_chkN and jy_userN, whatever other identifiers the
        /// trailing comments name.
        /// </summary>
        [Column("jy_time1")]
        public string Time1 { get; set; } = string.Empty;//시간1 jy_endymd
        [Column("jy_chk1")]
        public string Chk1 { get; set; } = string.Empty;//체크1 jy_endtime
        [Column("jy_user1")]
        public string User1 { get; set; } = string.Empty;//유저1 jinryossunum
        [Column("jy_time2")]
        public string Time2 { get; set; } = string.Empty;//시간1 way                  
        [Column("jy_chk2")]
        public string Chk2 { get; set; } = string.Empty;//체크1 jy_kumakrate         
        [Column("jy_user2")]
        public string User2 { get; set; } = string.Empty;//유저1 hankikcode        
        [Column("jy_time3")]
        public string Time3 { get; set; } = string.Empty;//시간1 jy_cooperyn        
        [Column("jy_chk3")]
        public string Chk3 { get; set; } = string.Empty;//체크1 jy_jusadtl         
        [Column("jy_user3")]
        public string User3 { get; set; } = string.Empty;//유저1
        [Column("jy_time4")]
        public string Time4 { get; set; } = string.Empty;//시간1
        [Column("jy_chk4")]
        public string Chk4 { get; set; } = string.Empty;//체크1
        [Column("jy_user4")]
        public string User4 { get; set; } = string.Empty;//유저1
        [Column("jy_time5")]
        public string Time5 { get; set; } = string.Empty;//시간1
        [Column("jy_chk5")]
        public string Chk5 { get; set; } = string.Empty;//체크1
        [Column("jy_user5")]
        public string User5 { get; set; } = string.Empty;//유저1
        [Column("jy_time6")]
        public string Time6 { get; set; } = string.Empty;//시간1
        [Column("jy_chk6")]
        public string Chk6 { get; set; } = string.Empty;//체크1
        [Column("jy_user6")]
        public string User6 { get; set; } = string.Empty;//체크유저
        [Column("jy_time7")]
        public string Time7 { get; set; } = string.Empty;//시간1
        [Column("jy_chk7")]
        public string Chk7 { get; set; } = string.Empty;//체크1
        [Column("jy_user7")]
        public string User7 { get; set; } = string.Empty;//체크유저
        [Column("jy_time8")]
        public string Time8 { get; set; } = string.Empty;//시간1
        [Column("jy_chk8")]
        public string Chk8 { get; set; } = string.Empty;
        [Column("jy_user8")]
        public string User8 { get; set; } = string.Empty;//용법변경일자
        [Column("jy_time9")]
        public string Time9 { get; set; } = string.Empty;//시간1
        [Column("jy_chk9")]
        public string Chk9 { get; set; } = string.Empty;//체크1
        [Column("jy_user9")]
        public string User9 { get; set; } = string.Empty;//체크유저
        [Column("jy_time10")]
        public string Time10 { get; set; } = string.Empty;//시간1
        [Column("jy_chk10")]
        public string Chk10 { get; set; } = string.Empty;//체크1
        [Column("jy_user10")]
        public string User10 { get; set; } = string.Empty;//체크유저
        /// <summary>
        /// Basis, SeCode, Chim and Hyul1 through Hyul3 close the class as strings, so any numeric
        /// use of them requires parsing first.
        /// </summary>
        [Column("jy_basis")]
        public string Basis { get; set; } = string.Empty;//기준(침)
        [Column("jy_secode")]
        public string SeCode { get; set; } = string.Empty;//의료기관코드(침)
        [Column("jy_chim")]
        public string Chim { get; set; } = string.Empty;//침재개수(침)
        [Column("jy_hyul1")]
        public string Hyul1 { get; set; } = string.Empty;//삼릉시호탕(혈)
        [Column("jy_hyul2")]
        public string Hyul2 { get; set; } = string.Empty;//도인승기탕(혈)
        [Column("jy_hyul3")]
        public string Hyul3 { get; set; } = string.Empty;//복령음(혈)
    }
}
