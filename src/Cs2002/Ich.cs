/*
 * Maps one row of the ch_-prefixed table named in the summary below onto properties, each bound to
 * its column by the Column attribute. Text columns start as empty strings, the three sign columns
 * are byte arrays left null until set, and the two key columns are 64-bit. Insert, update and
 * discontinue each get a matching date, user, cert and sign column.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    #region '[ ICH ] 검사처방 테이블 클래스` Class ich
    /// <summary>
    /// 검사처방
    /// </summary>
    public class Ich
    {
        /// <summary>
        /// Auto and ItAuto are long, the same type as It.Auto, so values above int.MaxValue
        /// (2,147,483,647) round-trip without being cut down.
        /// </summary>
        [Column("ch_auto")]
        public long Auto { get; set; }

        [Column("ch_chart")]
        public string Chart { get; set; } = string.Empty;

        [Column("ch_itauto")]
        public long ItAuto { get; set; }

        /// <summary>
        /// Ibymd, StartYmd and EndYmd are plain strings, so any date parsing, validity check or
        /// ordering between start and end is left to the code that reads them.
        /// </summary>
        [Column("ch_ibymd")]
        public string Ibymd { get; set; } = string.Empty;

        [Column("ch_saup")]
        public string Saup { get; set; } = string.Empty;

        [Column("ch_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;

        [Column("ch_startymd")]
        public string StartYmd { get; set; } = string.Empty;

        [Column("ch_endymd")]
        public string EndYmd { get; set; } = string.Empty;

        /// <summary>
        /// Toyakilsu is the only int column and Bonkumak the only double; both start at 0, so a
        /// fresh instance cannot tell an unset value from a stored zero.
        /// </summary>
        [Column("ch_toyakilsu")]
        public int Toyakilsu { get; set; }

        [Column("ch_jabo")]
        public string Jabo { get; set; } = string.Empty;

        [Column("ch_kwamok")]
        public string Kwamok { get; set; } = string.Empty;

        [Column("ch_gubun")]
        public string Gubun { get; set; } = string.Empty;

        [Column("ch_tetime")]
        public string Tetime { get; set; } = string.Empty;

        [Column("ch_simchk")]
        public string Simchk { get; set; } = string.Empty;

        [Column("ch_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("ch_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        [Column("ch_sang")]
        public string Sang { get; set; } = string.Empty;

        [Column("ch_etc3")]
        public string Etc3 { get; set; } = string.Empty;

        [Column("ch_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        [Column("ch_etc5")]
        public string Etc5 { get; set; } = string.Empty;

        [Column("ch_etc6")]
        public string Etc6 { get; set; } = string.Empty;

        [Column("ch_etc7")]
        public string Etc7 { get; set; } = string.Empty;

        [Column("ch_etc8")]
        public string Etc8 { get; set; } = string.Empty;

        [Column("ch_etc9")]
        public string Etc9 { get; set; } = string.Empty;

        [Column("ch_etc10")]
        public string Etc10 { get; set; } = string.Empty;

        [Column("ch_bonkumak")]
        public double Bonkumak { get; set; }

        [Column("ch_dc")]
        public string Dc { get; set; } = string.Empty;

        [Column("ch_indate")]
        public string Indate { get; set; } = string.Empty;

        [Column("ch_update")]
        public string Update { get; set; } = string.Empty;

        [Column("ch_dcdate")]
        public string Dcdate { get; set; } = string.Empty;

        [Column("ch_inuser")]
        public string Inuser { get; set; } = string.Empty;

        [Column("ch_upuser")]
        public string Upuser { get; set; } = string.Empty;

        [Column("ch_dcuser")]
        public string Dcuser { get; set; } = string.Empty;

        [Column("ch_incert")]
        public string Incert { get; set; } = string.Empty;

        [Column("ch_upcert")]
        public string Upcert { get; set; } = string.Empty;

        [Column("ch_dccert")]
        public string Dccert { get; set; } = string.Empty;

        [Column("ch_etc11")]
        public string Etc11 { get; set; } = string.Empty;

        [Column("ch_etc12")]
        public string Etc12 { get; set; } = string.Empty;

        [Column("ch_etc13")]
        public string Etc13 { get; set; } = string.Empty;

        [Column("ch_etc14")]
        public string Etc14 { get; set; } = string.Empty;

        [Column("ch_etc15")]
        public string Etc15 { get; set; } = string.Empty;

        /// <summary>
        /// Insign, Upsign and Dcsign have no initializer, so unlike the string members they are
        /// null on a new instance and need a null check before their length or contents are read.
        /// </summary>
        [Column("ch_insign")]
        public byte[] Insign { get; set; }

        [Column("ch_upsign")]
        public byte[] Upsign { get; set; }

        [Column("ch_dcsign")]
        public byte[] Dcsign { get; set; }
    }
    #endregion
}
