/*
 * Maps one row of the it_-prefixed table named in the summary below onto properties, each bound to
 * its column by the Column attribute. Auto is a 64-bit key of the same type as Ich.ItAuto,
 * Sangkumak is the only double, and the three sign columns are byte arrays; every other member is
 * a string that starts empty. Like Ich, it keeps date, cert and sign columns for insert, update
 * and discontinue.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    #region  '[ IT ] 접수 Class
    /// <summary>
    /// 환자 접수
    /// </summary>
    public class It
    {
        /// <summary>
        /// Auto being long lets values above int.MaxValue (2,147,483,647) be stored without
        /// overflow; code that narrows it to int can lose them.
        /// </summary>
        [Column("it_auto")]
        public long Auto { get; set; }

        [Column("it_chart")]
        public string Chart { get; set; } = string.Empty;

        /// <summary>
        /// Ibymd and Ibtime, like Teymd and Tetime further down, are separate string columns, so
        /// combining a date with its time or comparing them is the caller's job.
        /// </summary>
        [Column("it_ibymd")]
        public string Ibymd { get; set; } = string.Empty;

        [Column("it_ibtime")]
        public string Ibtime { get; set; } = string.Empty;

        [Column("it_saup")]
        public string Saup { get; set; } = string.Empty;

        [Column("it_fymd")]
        public string Fymd { get; set; } = string.Empty;

        [Column("it_jinchal")]
        public string Jinchal { get; set; } = string.Empty;

        [Column("it_chojae")]
        public string Chojae { get; set; } = string.Empty;

        /// <summary>
        /// Sangkumak is a double starting at 0, so a new instance reads as zero rather than as
        /// missing until a value is assigned.
        /// </summary>
        [Column("it_sangkumak")]
        public double Sangkumak { get; set; }

        [Column("it_gubun")]
        public string Gubun { get; set; } = string.Empty;

        [Column("it_suname")]
        public string Suname { get; set; } = string.Empty;

        [Column("it_jumin")]
        public string Jumin { get; set; } = string.Empty;

        [Column("it_teymd")]
        public string Teymd { get; set; } = string.Empty;

        [Column("it_tetime")]
        public string Tetime { get; set; } = string.Empty;

        [Column("it_bscode")]
        public string Bscode { get; set; } = string.Empty;

        [Column("it_chamoney")]
        public string Chamoney { get; set; } = string.Empty;

        [Column("it_sikdae")]
        public string Sikdae { get; set; } = string.Empty;

        [Column("it_doload")]
        public string Doload { get; set; } = string.Empty;

        [Column("it_ibload")]
        public string Ibload { get; set; } = string.Empty;

        [Column("it_chamgo")]
        public string Chamgo { get; set; } = string.Empty;

        [Column("it_gongsang")]
        public string Gongsang { get; set; } = string.Empty;

        [Column("it_gongje")]
        public string Gongje { get; set; } = string.Empty;

        [Column("it_drgcode")]
        public string Drgcode { get; set; } = string.Empty;

        [Column("it_tedaegi")]
        public string Tedaegi { get; set; } = string.Empty;

        [Column("it_username")]
        public string Username { get; set; } = string.Empty;

        [Column("it_enctype")]
        public string Enctype { get; set; } = string.Empty;

        /// <summary>
        /// The numbered Etc columns are split into blocks through the class (1 to 5, 6 to 10, 11 to
        /// 15, 16 to 20, then 21), so the numbering continues across those blocks rather than
        /// sitting in one run.
        /// </summary>
        [Column("it_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("it_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        [Column("it_etc3")]
        public string Etc3 { get; set; } = string.Empty;

        [Column("it_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        [Column("it_etc5")]
        public string Etc5 { get; set; } = string.Empty;

        [Column("it_ing")]
        public string Ing { get; set; } = string.Empty;

        [Column("it_np")]
        public string Np { get; set; } = string.Empty;

        [Column("it_group")]
        public string Group { get; set; } = string.Empty;

        [Column("it_sanggubun")]
        public string Sanggubun { get; set; } = string.Empty;

        [Column("it_etc6")]
        public string Etc6 { get; set; } = string.Empty;

        [Column("it_etc7")]
        public string Etc7 { get; set; } = string.Empty;

        [Column("it_etc8")]
        public string Etc8 { get; set; } = string.Empty;

        [Column("it_etc9")]
        public string Etc9 { get; set; } = string.Empty;

        [Column("it_etc10")]
        public string Etc10 { get; set; } = string.Empty;

        [Column("it_dc")]
        public string Dc { get; set; } = string.Empty;

        [Column("it_indate")]
        public string Indate { get; set; } = string.Empty;

        [Column("it_update")]
        public string Update { get; set; } = string.Empty;

        [Column("it_dcdate")]
        public string Dcdate { get; set; } = string.Empty;

        [Column("it_upuser")]
        public string Upuser { get; set; } = string.Empty;

        [Column("it_dcuser")]
        public string Dcuser { get; set; } = string.Empty;

        [Column("it_incert")]
        public string Incert { get; set; } = string.Empty;

        [Column("it_upcert")]
        public string Upcert { get; set; } = string.Empty;

        [Column("it_dccert")]
        public string Dccert { get; set; } = string.Empty;

        [Column("it_etc11")]
        public string Etc11 { get; set; } = string.Empty;

        [Column("it_etc12")]
        public string Etc12 { get; set; } = string.Empty;

        [Column("it_etc13")]
        public string Etc13 { get; set; } = string.Empty;

        [Column("it_etc14")]
        public string Etc14 { get; set; } = string.Empty;

        [Column("it_etc15")]
        public string Etc15 { get; set; } = string.Empty;

        /// <summary>
        /// Insign, Upsign and Dcsign have no initializer, so they are null on a new instance while
        /// every string member is empty; readers must check for null before using them.
        /// </summary>
        [Column("it_insign")]
        public byte[] Insign { get; set; }

        [Column("it_upsign")]
        public byte[] Upsign { get; set; }

        [Column("it_dcsign")]
        public byte[] Dcsign { get; set; }

        /// <summary>
        /// Birthday, Sex and Highrisk start as empty strings, so an unset value cannot be told
        /// apart from a stored empty string.
        /// </summary>
        [Column("it_birthday")]
        public string Birthday { get; set; } = string.Empty;

        [Column("it_sex")]
        public string Sex { get; set; } = string.Empty;

        [Column("it_highrisk")]
        public string Highrisk { get; set; } = string.Empty;

        [Column("it_etc16")]
        public string Etc16 { get; set; } = string.Empty;

        [Column("it_etc17")]
        public string Etc17 { get; set; } = string.Empty;

        [Column("it_etc18")]
        public string Etc18 { get; set; } = string.Empty;

        [Column("it_etc19")]
        public string Etc19 { get; set; } = string.Empty;

        [Column("it_etc20")]
        public string Etc20 { get; set; } = string.Empty;

        /// <summary>
        /// Guardianname and Guardiantel come in two pairs, the second carrying a 2 suffix on both
        /// the property name and its column name.
        /// </summary>
        [Column("it_guardianname")]
        public string Guardianname { get; set; } = string.Empty;

        [Column("it_guardiantel")]
        public string Guardiantel { get; set; } = string.Empty;

        [Column("it_guardianname2")]
        public string Guardianname2 { get; set; } = string.Empty;

        [Column("it_guardiantel2")]
        public string Guardiantel2 { get; set; } = string.Empty;

        [Column("it_etc21")]
        public string Etc21 { get; set; } = string.Empty;
    }
    #endregion
}
