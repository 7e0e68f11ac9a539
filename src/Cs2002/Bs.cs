using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// bed status:in-out tbl
    /// </summary>
    public class Bs
    {
        /// <summary>
        /// room code
        /// </summary>
        [Column("bs_dong")]
        public string Dong { get; set; } = string.Empty;
        /// <summary>
        /// bed code
        /// </summary>
        [Column("bs_sil")]
        public string Sil { get; set; } = string.Empty;
        /// <summary>
        /// input in
        /// </summary>
        [Column("bs_symd")]
        public string Symd { get; set; } = string.Empty;
        /// <summary>
        /// input out
        /// </summary>
        [Column("bs_eymd")]
        public string Eymd { get; set; } = string.Empty;
        /// <summary>
        /// patient chart no
        /// </summary>
        [Column("bs_bed")]
        public string Bed { get; set; } = string.Empty;
        /// <summary>
        /// C/F.0 : fema,1: male
        /// </summary>
        [Column("bs_sex")]
        public string Sex { get; set; } = string.Empty;
        /// <summary>
        /// text field for memo
        /// </summary>
        [Column("bs_chamgo")]
        public string Chamgo { get; set; } = string.Empty;
        /// <summary>
        /// av12 id-new db don`t use..?
        /// </summary>
        [Column("bs_username")]
        public string Username { get; set; } = string.Empty;
        /// <summary>
        /// shema의 gubun에 테이블명이 정해져있음 gubun referance
        /// </summary>
        [Column("bs_gubun")]
        public string Gubun { get; set; } = string.Empty;
        /// <summary>
        /// department code
        /// </summary>
        [Column("bs_yewe")]
        public string Yewe { get; set; } = string.Empty;
        /// <summary>
        /// Every column in this class is a string defaulting to string.Empty, so a new row writes
        /// empty strings rather than NULL. No column here carries a key attribute.
        /// </summary>
        [Column("bs_yscode")]
        public string Yscode { get; set; } = string.Empty;
        /// <summary>
        /// ch level/0:normal/1:dangerous 
        /// </summary>
        [Column("bs_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        /// <summary>
        /// floor code
        /// </summary>
        [Column("bs_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        /// <summary>
        /// kyorye -data_common
        /// </summary>
        [Column("bs_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        /// <summary>
        /// building code
        /// </summary>
        [Column("bs_type")]
        public string Type { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to string.Empty like the other bs_etc columns.
        /// </summary>
        [Column("bs_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        /// <summary>
        /// paient idx
        /// </summary>
        [Column("bs_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to string.Empty.
        /// </summary>
        [Column("bs_etc6")]
        public string Etc6 { get; set; } = string.Empty;
        /// <summary>
        /// etc
        /// </summary>
        [Column("bs_etc7")]
        public string Etc7 { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to string.Empty.
        /// </summary>
        [Column("bs_etc8")]
        public string Etc8 { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to string.Empty.
        /// </summary>
        [Column("bs_etc9")]
        public string Etc9 { get; set; } = string.Empty;
        /// <summary>
        /// external copy 
        /// </summary>
        [Column("bs_etc10")]
        public string Etc10 { get; set; } = string.Empty;
    }
}
