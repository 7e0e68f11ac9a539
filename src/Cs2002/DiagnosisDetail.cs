/*
 * Declares a row type for the dd_ columns and holds no logic: each property is paired with its
 * column through ColumnAttribute. Every string property starts as string.Empty, and
 * DuplicateCount, Seq and McSeq start at 0.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class DiagnosisDetail
    {
        /// <summary>
        /// DuplicateCount is the only int here and maps to dd_dup, so its property name does not
        /// match its column suffix; EntryDate and dd_ibymd are the other such pair.
        /// </summary>
        [Column(name: "dd_dup")] public int DuplicateCount { get; set; }
        /// <summary>
        /// Seq and McSeq are long, so values beyond the int range fit; both stay 0 until a caller
        /// sets them.
        /// </summary>
        [Column(name: "dd_seq")] public long Seq { get; set; }
        [Column(name: "dd_mcseq")] public long McSeq { get; set; }
        [Column(name: "dd_saup")] public string Saup { get; set; } = string.Empty;
        [Column(name: "dd_weibgu")] public string Weibgu { get; set; } = string.Empty;
        [Column(name: "dd_chart")] public string Chart { get; set; } = string.Empty;
        [Column(name: "dd_yuhyung")] public string Yuhyung { get; set; } = string.Empty;
        [Column(name: "dd_jinchal")] public string Jinchal { get; set; } = string.Empty;
        [Column(name: "dd_ymd")] public string Ymd { get; set; } = string.Empty;
        /// <summary>
        /// EntryDate is stored as a string, so no date format is checked, and an unset row writes
        /// an empty string rather than null.
        /// </summary>
        [Column(name: "dd_ibymd")] public string EntryDate { get; set; } = string.Empty;
        [Column(name: "dd_chojae")] public string Chojae { get; set; } = string.Empty;
        [Column(name: "dd_gubun")] public string Gubun { get; set; } = string.Empty;
        [Column(name: "dd_code")] public string Code { get; set; } = string.Empty;
        [Column(name: "dd_myung")] public string Myung { get; set; } = string.Empty;
        /// <summary>
        /// In TrustTreatment the columns with the ilto, haesu and chongto suffixes are double or
        /// int, but here Ilto, Haesu and Chongto are strings, so any arithmetic needs parsing by
        /// the reader.
        /// </summary>
        [Column(name: "dd_ilto")] public string Ilto { get; set; } = string.Empty;
        [Column(name: "dd_haesu")] public string Haesu { get; set; } = string.Empty;
        [Column(name: "dd_chongto")] public string Chongto { get; set; } = string.Empty;
        [Column(name: "dd_yongbup")] public string Yongbup { get; set; } = string.Empty;
        [Column(name: "dd_gupyeo")] public string Gupyeo { get; set; } = string.Empty;
        [Column(name: "dd_yewe")] public string Yewe { get; set; } = string.Empty;
        [Column(name: "dd_gyobu")] public string Gyobu { get; set; } = string.Empty;
        [Column(name: "dd_username")] public string Username { get; set; } = string.Empty;
        [Column(name: "dd_chamgo")] public string Chamgo { get; set; } = string.Empty;
        [Column(name: "dd_hcode")] public string Hcode { get; set; } = string.Empty;
        [Column(name: "dd_mcode")] public string Mcode { get; set; } = string.Empty;
        /// <summary>
        /// Etc1 to Etc5 follow their column suffixes directly, dd_etc1 to dd_etc5.
        /// </summary>
        [Column(name: "dd_etc1")] public string Etc1 { get; set; } = string.Empty;
        [Column(name: "dd_etc2")] public string Etc2 { get; set; } = string.Empty;
        [Column(name: "dd_etc3")] public string Etc3 { get; set; } = string.Empty;
        [Column(name: "dd_etc4")] public string Etc4 { get; set; } = string.Empty;
        [Column(name: "dd_etc5")] public string Etc5 { get; set; } = string.Empty;
        [Column(name: "dd_basis")] public string Basis { get; set; } = string.Empty;
        [Column(name: "dd_secode")] public string Secode { get; set; } = string.Empty;
        [Column(name: "dd_chim")] public string Chim { get; set; } = string.Empty;
        [Column(name: "dd_hyul1")] public string Hyul1 { get; set; } = string.Empty;
        [Column(name: "dd_hyul2")] public string Hyul2 { get; set; } = string.Empty;
        [Column(name: "dd_hyul3")] public string Hyul3 { get; set; } = string.Empty;
    }
}
