/*
 * Describes one table row as a plain .NET class. Each public property carries a Column attribute
 * from System.ComponentModel.DataAnnotations.Schema that names a jy_-prefixed column, so a mapper
 * that honours that attribute can fill an instance from a row and write it back. The class has no
 * methods, constructors or logic, so there is no call order to respect and no state shared between
 * instances. The values are long identifiers, many strings, int counts, double amounts and byte
 * arrays. Nearly every string starts as string.Empty, while the byte arrays and six cert strings
 * start null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Jinryo
{
    /// <summary>
    /// Each Column string, not the property name, decides which column a property binds to. For
    /// example, GumYmd binds to jy_gumymd and ChangeYmd to jy_changeymd, so renaming a property
    /// keeps the mapping, but editing the attribute text moves it to another column. Several
    /// columns have a twin with an extra o after the prefix, such as jy_gu and jy_ogu, jy_ilto and
    /// jy_oilto, or jy_haesu and jy_ohaesu. These are separate properties, and nothing in the class
    /// copies or compares one against the other.
    /// </summary>
    public class JinryoClaim
    {
        /// <summary>
        /// Auto
        /// </summary>
        [Column("jy_auto")]
        public long Auto { get; set; }
        /// <summary>
        /// 오더번호
        /// </summary>
        [Column("jy_oauto")]
        public long Oauto { get; set; }
        /// <summary>
        /// 인덱스번호
        /// </summary>
        [Column("jy_jrauto")]
        public long Jrauto { get; set; }
        /// <summary>
        /// 숫자
        /// </summary>
        [Column("jy_mcauto")]
        public long Mcauto { get; set; }
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_saup")]
        public string Saup { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_weibgu")]
        public string Weibgu { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_chart")]
        public string Chart { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_dd")]
        public string Dd { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_ymd")]
        public string Ymd { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_yscode")]
        public string Yscode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_myung")]
        public string Myung { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_gu")]
        public string Gu { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_wecode")]
        public string Wecode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_hcode")]
        public string Hcode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_mcode")]
        public string Mcode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_yongbup")]
        public string Yongbup { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_simya")]
        public string Simya { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_extendcode")]
        public string Extendcode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_gumymd")]
        public string GumYmd { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_changeymd")]
        public string ChangeYmd { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_gschk")]
        public string Gschk { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_username")]
        public string Username { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_giwang")]
        public string Giwang { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_dpgubun")]
        public string Dpgubun { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_dpcode")]
        public string Dpcode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_sutakkiho")]
        public string Sutakkiho { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_send")]
        public string Send { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_bcode")]
        public string Bcode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_jcode")]
        public string Jcode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_bubcode")]
        public string Bubcode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_chamgo")]
        public string Chamgo { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_bs")]
        public string Bs { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_ybchasu")]
        public string Ybchasu { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_ogu")]
        public string Ogu { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_owecode")]
        public string Owecode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_oyongbup")]
        public string Oyongbup { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_osimya")]
        public string Osimya { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_ogonghyu")]
        public string Ogonghyu { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_ostat")]
        public string Ostat { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_ogschk")]
        public string Ogschk { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_oextendcode")]
        public string Oextendcode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_ochamgo")]
        public string Ochamgo { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_ogiwang")]
        public string Ogiwang { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_odpgubun")]
        public string Odpgubun { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_odpcode")]
        public string Odpcode { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_osend")]
        public string Osend { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_changed")]
        public string Changed { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc6")]
        public string Etc6 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc7")]
        public string Etc7 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc8")]
        public string Etc8 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc9")]
        public string Etc9 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc10")]
        public string Etc10 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc11")]
        public string Etc11 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc12")]
        public string Etc12 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc13")]
        public string Etc13 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc14")]
        public string Etc14 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc15")]
        public string Etc15 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc16")]
        public string Etc16 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc17")]
        public string Etc17 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc18")]
        public string Etc18 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc19")]
        public string Etc19 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_etc20")]
        public string Etc20 { get; set; } = string.Empty;
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_dc")]
        public string Dc { get; set; } = string.Empty;
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_danga")]
        public double Danga { get; set; }
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_jumsu")]
        public double Jumsu { get; set; }
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_ilto")]
        public double Ilto { get; set; }
        /// <summary>
        /// 숫자
        /// </summary>
        [Column("jy_haesu")]
        public int Haesu { get; set; }
        /// <summary>
        /// 숫자
        /// </summary>
        [Column("jy_chongto")]
        public int Chongto { get; set; }
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_htoyak")]
        public double Htoyak { get; set; }
        /// <summary>
        /// 숫자
        /// </summary>
        [Column("jy_gyobu")]
        public int Gyobu { get; set; }
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_orderday")]
        public string Orderday { get; set; } = string.Empty;
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_kumak")]
        public double Kumak { get; set; }
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_rilto")]
        public double Rilto { get; set; }
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_milto")]
        public double Milto { get; set; }
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_lilto")]
        public double Lilto { get; set; }
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_dilto")]
        public double Dilto { get; set; }
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_bilto")]
        public double Bilto { get; set; }
        /// <summary>
        /// 금액
        /// </summary>
        [Column("jy_oilto")]
        public double Oilto { get; set; }
        /// <summary>
        /// 숫자
        /// </summary>
        [Column("jy_ohaesu")]
        public int Ohaesu { get; set; }
        /// <summary>
        /// 숫자
        /// </summary>
        [Column("jy_ochongto")]
        public int Ochongto { get; set; }
        /// <summary>
        /// 글자
        /// </summary>
        [Column("jy_tewonyak")]
        public string Tewonyak { get; set; } = string.Empty;
        #region 2011-09-09 추가
        /// <summary>
        /// Like every int in the class, Dup holds 0 until something assigns it. An unset value and
        /// a stored zero therefore look the same to any code reading the instance.
        /// </summary>
        [Column("jy_dup")]
        public int Dup { get; set; }

        /// <summary>
        /// Docdate and the other date-named columns below are plain strings with no parsing or
        /// format check. Any text is accepted, and an unset one reads as an empty string rather
        /// than null. Sorting or comparing them compares text, not dates.
        /// </summary>
        [Column("jy_docdate")]
        public string Docdate { get; set; } = string.Empty;

        [Column("jy_dcdate")]
        public string Dcdate { get; set; } = string.Empty;

        /// <summary>
        /// Only four date columns exist here (doc, dc, pu, act), while the user, sign and cert
        /// groups further down use a longer sequence of the same stage names. Code that loops over
        /// stages cannot assume every group has a column for every stage.
        /// </summary>
        [Column("jy_pudate")]
        public string Pudate { get; set; } = string.Empty;

        [Column("jy_actdate")]
        public string Actdate { get; set; } = string.Empty;

        /// <summary>
        /// The user columns cover five stages (doc, up, dc, pu, act); there is no in user column.
        /// This differs from the sign and cert groups, which both start at in.
        /// </summary>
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
        /// The six sign arrays (in, doc, up, dc, pu, act) have no initializer, so they are null on
        /// a new instance. Any read of Length or contents must check for null first. Assigning an
        /// array to one of these properties stores a reference to it, not a copy, so later changes
        /// to that array are visible through the property.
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

        /// <summary>
        /// Actsign ends the six-entry sign sequence, which lines up one to one with the six cert
        /// strings that follow. Both groups run in, doc, up, dc, pu, act.
        /// </summary>
        [Column("jy_actsign")]
        public byte[] Actsign { get; set; }

        /// <summary>
        /// Incert and the other five cert strings are the only strings in the class without =
        /// string.Empty, so unlike every other string property they start null. Code that treats
        /// this class's strings as never null must handle these six separately.
        /// </summary>
        [Column("jy_incert")]
        public string Incert { get; set; }

        [Column("jy_doccert")]
        public string Doccert { get; set; }

        [Column("jy_upcert")]
        public string Upcert { get; set; }

        [Column("jy_dccert")]
        public string Dccert { get; set; }

        [Column("jy_pucert")]
        public string Pucert { get; set; }

        /// <summary>
        /// Actcert closes the cert group. Like the other five, it stays null until a value is
        /// assigned or read from a row.
        /// </summary>
        [Column("jy_actcert")]
        public string Actcert { get; set; }


        /// <summary>
        /// Ordernumber, Durnumber and Changeorder are text even though their names suggest numbers.
        /// Leading zeros or non-digit characters are kept exactly as given, and no numeric
        /// conversion happens in this class.
        /// </summary>
        [Column("jy_ordernumber")]
        public string Ordernumber { get; set; } = string.Empty;

        [Column("jy_durnumber")]
        public string Durnumber { get; set; } = string.Empty;

        [Column("jy_changeorder")]
        public string Changeorder { get; set; } = string.Empty;

        /// <summary>
        /// Notpulv and Onotpulv are another pair where the second column name adds an o after the
        /// prefix. The two hold independent strings, and both default to empty.
        /// </summary>
        [Column("jy_notpulv")]
        public string Notpulv { get; set; } = string.Empty;

        [Column("jy_onotpulv")]
        public string Onotpulv { get; set; } = string.Empty;

        /// <summary>
        /// Ordercount, Orderchongto and Daycnt are int, so they hold whole numbers within the
        /// 32-bit signed range. Fractional values cannot be stored here, unlike the double amount
        /// properties earlier in the class.
        /// </summary>
        [Column("jy_ordercount")]
        public int Ordercount { get; set; }

        [Column("jy_orderchongto")]
        public int Orderchongto { get; set; }

        [Column("jy_daycnt")]
        public int Daycnt { get; set; }

        /// <summary>
        /// Etc21 through Etc30 continue the numbered series that Etc1 through Etc20 began, each
        /// bound to the matching jy_etcN column. Their numbers carry no meaning inside this class,
        /// and each starts as an empty string.
        /// </summary>
        [Column("jy_etc21")]
        public string Etc21 { get; set; } = string.Empty;

        [Column("jy_etc22")]
        public string Etc22 { get; set; } = string.Empty;

        [Column("jy_etc23")]
        public string Etc23 { get; set; } = string.Empty;

        [Column("jy_etc24")]
        public string Etc24 { get; set; } = string.Empty;

        [Column("jy_etc25")]
        public string Etc25 { get; set; } = string.Empty;

        [Column("jy_etc26")]
        public string Etc26 { get; set; } = string.Empty;

        [Column("jy_etc27")]
        public string Etc27 { get; set; } = string.Empty;

        [Column("jy_etc28")]
        public string Etc28 { get; set; } = string.Empty;

        [Column("jy_etc29")]
        public string Etc29 { get; set; } = string.Empty;

        /// <summary>
        /// Etc30 is the last numbered etc column. Any further one needs a new property with its own
        /// jy_etc attribute, since nothing derives these mappings.
        /// </summary>
        [Column("jy_etc30")]
        public string Etc30 { get; set; } = string.Empty;
        #endregion

        #region 2012-03-07 요청으로 추가
        /// <summary>
        /// Jgubun is a single string column in its own region. It starts empty and is bound to
        /// jy_jgubun.
        /// </summary>
        [Column("jy_jgubun")]
        public string Jgubun { get; set; } = string.Empty;
        #endregion

        #region 2014-09-25 추가
        /// <summary>
        /// Kind is a standalone string that sits before the numbered groups. It is not part of the
        /// time, chk and user pattern that starts on the next property.
        /// </summary>
        [Column("jy_kind")]
        public string Kind { get; set; } = string.Empty;
        /// <summary>
        /// From here the columns repeat as triplets Time, Chk and User numbered 1 to 10, each bound
        /// to jy_timeN, jy_chkN and jy_userN. For example, Time3 maps to jy_time3 and User3 to
        /// jy_user3. Adding an eleventh set needs all three properties with matching attribute
        /// strings.
        /// </summary>
        [Column("jy_time1")]
        public string Time1 { get; set; } = string.Empty;
        [Column("jy_chk1")]
        public string Chk1 { get; set; } = string.Empty;
        [Column("jy_user1")]
        public string User1 { get; set; } = string.Empty;
        [Column("jy_time2")]
        public string Time2 { get; set; } = string.Empty;
        [Column("jy_chk2")]
        public string Chk2 { get; set; } = string.Empty;
        [Column("jy_user2")]
        public string User2 { get; set; } = string.Empty;
        [Column("jy_time3")]
        public string Time3 { get; set; } = string.Empty;
        [Column("jy_chk3")]
        public string Chk3 { get; set; } = string.Empty;
        [Column("jy_user3")]
        public string User3 { get; set; } = string.Empty;
        [Column("jy_time4")]
        public string Time4 { get; set; } = string.Empty;
        [Column("jy_chk4")]
        public string Chk4 { get; set; } = string.Empty;
        [Column("jy_user4")]
        public string User4 { get; set; } = string.Empty;
        /// <summary>
        /// The fifth triplet starts here. Each of its fields is an ordinary empty-default string,
        /// with no link in code between a Time value and the Chk or User beside it.
        /// </summary>
        [Column("jy_time5")]
        public string Time5 { get; set; } = string.Empty;
        [Column("jy_chk5")]
        public string Chk5 { get; set; } = string.Empty;
        [Column("jy_user5")]
        public string User5 { get; set; } = string.Empty;
        [Column("jy_time6")]
        public string Time6 { get; set; } = string.Empty;
        [Column("jy_chk6")]
        public string Chk6 { get; set; } = string.Empty;
        [Column("jy_user6")]
        public string User6 { get; set; } = string.Empty;
        [Column("jy_time7")]
        public string Time7 { get; set; } = string.Empty;
        [Column("jy_chk7")]
        public string Chk7 { get; set; } = string.Empty;
        [Column("jy_user7")]
        public string User7 { get; set; } = string.Empty;
        /// <summary>
        /// Time8, Chk8 and User8 follow the same pattern, so code that walks the triplets by number
        /// must name each property explicitly or use reflection, because the class offers no
        /// indexed access.
        /// </summary>
        [Column("jy_time8")]
        public string Time8 { get; set; } = string.Empty;
        [Column("jy_chk8")]
        public string Chk8 { get; set; } = string.Empty;
        [Column("jy_user8")]
        public string User8 { get; set; } = string.Empty;
        [Column("jy_time9")]
        public string Time9 { get; set; } = string.Empty;
        [Column("jy_chk9")]
        public string Chk9 { get; set; } = string.Empty;
        [Column("jy_user9")]
        public string User9 { get; set; } = string.Empty;
        [Column("jy_time10")]
        public string Time10 { get; set; } = string.Empty;
        [Column("jy_chk10")]
        public string Chk10 { get; set; } = string.Empty;
        /// <summary>
        /// User10 ends the tenth triplet and the class. Every property in this last region is a
        /// string that starts empty, so a new instance writes empty text rather than null to these
        /// columns.
        /// </summary>
        [Column("jy_user10")]
        public string User10 { get; set; } = string.Empty;
        #endregion
    }
}
