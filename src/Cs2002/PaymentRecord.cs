/*
 * Maps one row of sn-prefixed columns onto a flat object, tying each property to its column name
 * with a Column attribute. Amount columns are doubles and the two auto columns are longs. Every
 * other column is a string set to empty text, so a freshly built record holds zeros and empty
 * strings rather than nulls. Many amounts come in parallel groups: a current column, a
 * prev-prefixed twin and, for six of them, a ki-prefixed one. No table name or key is declared on
 * the class, so which table and key it binds to is set wherever the mapping is configured.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002;

/// <summary>
/// Property names do not always follow the column suffix: sn_weibgu is ExternalCode, sn_hbkumak is
/// CoPayAmount and sn_jymd is TransactionDate. Search by column name when matching SQL to
/// properties.
/// </summary>
public class PaymentRecord
{
    /// <summary>
    /// sn_number is read as a double, so integer-looking values come back as floating point. Exact
    /// equality on very large values depends on double precision.
    /// </summary>
    [Column("sn_number")] public double Number { get; set; }
    [Column("sn_saup")] public string Saup { get; set; } = string.Empty;
    [Column("sn_weibgu")] public string ExternalCode { get; set; } = string.Empty;
    /// <summary>
    /// Date and the other ymd columns are strings. Nothing here parses or checks them, so whatever
    /// text the column holds is carried as is.
    /// </summary>
    [Column("sn_ymd")] public string Date { get; set; } = string.Empty;
    [Column("sn_chart")] public string Chart { get; set; } = string.Empty;
    [Column("sn_yuhyung")] public string ItemType { get; set; } = string.Empty;
    /// <summary>
    /// Cash through Sanghankumak are current amounts held as doubles with no rounding applied. Sums
    /// of these fields can carry binary fraction error; for example, 0.1 + 0.2 gives
    /// 0.30000000000000004.
    /// </summary>
    [Column("sn_cash")] public double Cash { get; set; }
    [Column("sn_card")] public double Card { get; set; }
    [Column("sn_misukumak")] public double Misukumak { get; set; }
    [Column("sn_dckumak")] public double Dckumak { get; set; }
    /// <summary>
    /// CoPayAmount (sn_hbkumak) has its counterparts in PreviousCoPay (sn_prevhb) and
    /// CarryOverCoPay (sn_kihb).
    /// </summary>
    [Column("sn_hbkumak")] public double CoPayAmount { get; set; }
    [Column("sn_wonsunapkumak")] public double Wonsunapkumak { get; set; }
    [Column("sn_misutot")] public double Misutot { get; set; }
    [Column("sn_chongkumak")] public double Chongkumak { get; set; }
    [Column("sn_chungkumak")] public double Chungkumak { get; set; }
    [Column("sn_boninkumak")] public double Boninkumak { get; set; }
    [Column("sn_bigupkumak")] public double Bigupkumak { get; set; }
    [Column("sn_cashyongkumak")] public double Cashyongkumak { get; set; }
    [Column("sn_jangkumak")] public double Jangkumak { get; set; }
    [Column("sn_daebulkumak")] public double Daebulkumak { get; set; }
    [Column("sn_sanghankumak")] public double Sanghankumak { get; set; }
    [Column("sn_sunapgu")] public string Sunapgu { get; set; } = string.Empty;
    [Column("sn_magamgu")] public string Magamgu { get; set; } = string.Empty;
    [Column("sn_jinchal")] public string Jinchal { get; set; } = string.Empty;
    [Column("sn_all100")] public double All100 { get; set; }
    [Column("sn_chong")] public double Chong { get; set; }
    [Column("sn_bchung")] public double Bchung { get; set; }
    [Column("sn_achong")] public double Achong { get; set; }
    [Column("sn_bchong")] public double Bchong { get; set; }
    /// <summary>
    /// Auto and Jauto are the only long-typed columns and are not nullable, so a new record holds 0
    /// in both.
    /// </summary>
    [Column("sn_auto")] public long Auto { get; set; }
    [Column("sn_jauto")] public long Jauto { get; set; }
    [Column("sn_misusayu")] public string Misusayu { get; set; } = string.Empty;
    /// <summary>
    /// This prev-prefixed block mirrors the amount columns one for one by name. For example,
    /// sn_cash pairs with sn_prevcash and sn_dckumak with sn_prevdc.
    /// </summary>
    [Column("sn_prevchong")] public double Prevchong { get; set; }
    [Column("sn_prevchung")] public double Prevchung { get; set; }
    [Column("sn_prevbon")] public double Prevbon { get; set; }
    [Column("sn_prevbigup")] public double Prevbigup { get; set; }
    [Column("sn_prevjang")] public double Prevjang { get; set; }
    [Column("sn_prevdaebul")] public double Prevdaebul { get; set; }
    [Column("sn_prevsang")] public double Prevsang { get; set; }
    [Column("sn_prevall100")] public double Prevall100 { get; set; }
    [Column("sn_prevallchong")] public double Prevallchong { get; set; }
    [Column("sn_prevbchung")] public double Prevbchung { get; set; }
    [Column("sn_prevachong")] public double Prevachong { get; set; }
    [Column("sn_prevbchong")] public double Prevbchong { get; set; }
    [Column("sn_prevcash")] public double Prevcash { get; set; }
    [Column("sn_prevcashyong")] public double Prevcashyong { get; set; }
    [Column("sn_prevcard")] public double Prevcard { get; set; }
    [Column("sn_prevdc")] public double Prevdc { get; set; }
    [Column("sn_prevmisu")] public double Prevmisu { get; set; }
    [Column("sn_prevhb")] public double PreviousCoPay { get; set; }
    /// <summary>
    /// The ki-prefixed block covers only cash, card, cashyong, dc, hb and misu. Not every current
    /// amount has a ki counterpart.
    /// </summary>
    [Column("sn_kicash")] public double Kicash { get; set; }
    [Column("sn_kicard")] public double Kicard { get; set; }
    [Column("sn_kicashyong")] public double Kicashyong { get; set; }
    /// <summary>
    /// CarryOverDiscount maps to sn_kidc, the ki twin of Dckumak and Prevdc.
    /// </summary>
    [Column("sn_kidc")] public double CarryOverDiscount { get; set; }
    [Column("sn_kihb")] public double CarryOverCoPay { get; set; }
    [Column("sn_kimisu")] public double Kimisu { get; set; }
    [Column("sn_cashyonggubun")] public string Cashyonggubun { get; set; } = string.Empty;
    [Column("sn_drugmargin")] public double Drugmargin { get; set; }
    [Column("sn_sinbunnum")] public string Sinbunnum { get; set; } = string.Empty;
    [Column("sn_cashyongnum")] public string Cashyongnum { get; set; } = string.Empty;
    [Column("sn_jymd")] public string TransactionDate { get; set; } = string.Empty;
    [Column("sn_chamgo")] public string Chamgo { get; set; } = string.Empty;
    [Column("sn_dcsayu")] public string DiscountReason { get; set; } = string.Empty;
    [Column("sn_hbymd")] public string CoPayDate { get; set; } = string.Empty;
    [Column("sn_hbsayu")] public string CoPayReason { get; set; } = string.Empty;
    [Column("sn_fymd")] public string FirstDate { get; set; } = string.Empty;
    [Column("sn_lymd")] public string Lymd { get; set; } = string.Empty;
    [Column("sn_time")] public string Time { get; set; } = string.Empty;
    [Column("sn_memoment")] public string Memoment { get; set; } = string.Empty;
    [Column("sn_username")] public string Username { get; set; } = string.Empty;
    [Column("sn_suname")] public string Suname { get; set; } = string.Empty;
    [Column("sn_gonghyu")] public string Gonghyu { get; set; } = string.Empty;
    [Column("sn_kwamok")] public string Kwamok { get; set; } = string.Empty;
    [Column("sn_drgcode")] public string Drgcode { get; set; } = string.Empty;
    [Column("sn_bscode")] public string Bscode { get; set; } = string.Empty;
    [Column("sn_jongbl")] public string Jongbl { get; set; } = string.Empty;
    /// <summary>
    /// PaymentDate (sn_pymd) is another string date alongside FirstDate, Lymd, CoPayDate and
    /// TransactionDate. No conversion between them happens in this class.
    /// </summary>
    [Column("sn_pymd")] public string PaymentDate { get; set; } = string.Empty;
    [Column("sn_saupno")] public string BusinessNumber { get; set; } = string.Empty;
    [Column("sn_sangho")] public string Sangho { get; set; } = string.Empty;
    [Column("sn_daepyo")] public string Representative { get; set; } = string.Empty;
    [Column("sn_juso")] public string Juso { get; set; } = string.Empty;
    [Column("sn_tongyn")] public string Tongyn { get; set; } = string.Empty;
    [Column("sn_tongjang")] public string Tongjang { get; set; } = string.Empty;
    /// <summary>
    /// Extra1 to Extra15 map sn_etc1 to sn_etc15 in order. They are untyped text with empty
    /// defaults, so any structure in them comes from the code that fills them.
    /// </summary>
    [Column("sn_etc1")] public string Extra1 { get; set; } = string.Empty;
    [Column("sn_etc2")] public string Extra2 { get; set; } = string.Empty;
    [Column("sn_etc3")] public string Extra3 { get; set; } = string.Empty;
    [Column("sn_etc4")] public string Extra4 { get; set; } = string.Empty;
    [Column("sn_etc5")] public string Extra5 { get; set; } = string.Empty;
    [Column("sn_etc6")] public string Extra6 { get; set; } = string.Empty;
    [Column("sn_etc7")] public string Extra7 { get; set; } = string.Empty;
    [Column("sn_etc8")] public string Extra8 { get; set; } = string.Empty;
    [Column("sn_etc9")] public string Extra9 { get; set; } = string.Empty;
    [Column("sn_etc10")] public string Extra10 { get; set; } = string.Empty;
    [Column("sn_etc11")] public string Extra11 { get; set; } = string.Empty;
    [Column("sn_etc12")] public string Extra12 { get; set; } = string.Empty;
    [Column("sn_etc13")] public string Extra13 { get; set; } = string.Empty;
    [Column("sn_etc14")] public string Extra14 { get; set; } = string.Empty;
    [Column("sn_etc15")] public string Extra15 { get; set; } = string.Empty;
    /// <summary>
    /// NotInstallment (sn_notnapbu) is a double amount like the others, even though it sits after
    /// the text columns.
    /// </summary>
    [Column("sn_notnapbu")] public double NotInstallment { get; set; }
    /// <summary>
    /// Num1 and Num2 are strings while Kumak1 to Kumak5 are doubles, so numeric-looking Num values
    /// are not converted here.
    /// </summary>
    [Column("sn_num1")] public string Num1 { get; set; } = string.Empty;
    [Column("sn_kumak1")] public double Kumak1 { get; set; }
    [Column("sn_kumak2")] public double Kumak2 { get; set; }
    [Column("sn_kumak3")] public double Kumak3 { get; set; }
    [Column("sn_kumak4")] public double Kumak4 { get; set; }
    [Column("sn_kumak5")] public double Kumak5 { get; set; }
    [Column("sn_num2")] public string Num2 { get; set; } = string.Empty;
    [Column("sn_schong")] public double Schong { get; set; }
    /// <summary>
    /// Enctype is plain text. Nothing in this class encrypts or decrypts any property, so values
    /// are carried exactly as read.
    /// </summary>
    [Column("sn_enctype")] public string Enctype { get; set; } = string.Empty;
}
