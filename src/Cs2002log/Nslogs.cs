/*
 * Holds one record whose values map by Column attribute to columns prefixed ns_, so tools that
 * read System.ComponentModel.DataAnnotations.Schema match columns by those names and not by the
 * property names. The class has no behaviour and no shared state, and every value comes from
 * whoever builds or loads it. Every string property starts non-null, while the three byte-array
 * properties start null.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace dorvoLin.Cs2002log
{
    public class Nslogs
    {
        /// <summary>
        /// Nothing here assigns this value, so it stays 0 on a new instance until it is set or
        /// loaded.
        /// </summary>
        [Column("ns_logauto")]
        public long LogAuto { get; set; }

        /// <summary>
        /// This date is kept as text, not DateTime, so sorting and comparing it are string
        /// operations whose result depends on how the stored text is formatted.
        /// </summary>
        [Column("ns_logdate")]
        public string LogDate { get; set; } = string.Empty;

        [Column("ns_logindex")]
        public string LogIndex { get; set; } = string.Empty;

        [Column("ns_saup")]
        public string Saup { get; set; } = string.Empty;

        [Column("ns_chart")]
        public string Chart { get; set; } = string.Empty;

        [Column("ns_ibymd")]
        public string Ibymd { get; set; } = string.Empty;

        [Column("ns_ymd")]
        public string Ymd { get; set; } = string.Empty;

        [Column("ns_time")]
        public string Time { get; set; } = string.Empty;

        [Column("ns_teymd")]
        public string Teymd { get; set; } = string.Empty;

        [Column("ns_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;

        [Column("ns_bscode")]
        public string Bscode { get; set; } = string.Empty;

        [Column("ns_jinchal")]
        public string Jinchal { get; set; } = string.Empty;

        [Column("ns_suname")]
        public string Suname { get; set; } = string.Empty;

        [Column("ns_jumin")]
        public string Jumin { get; set; } = string.Empty;

        /// <summary>
        /// This is a separate long from LogAuto and maps to a different column, and it also starts
        /// at 0.
        /// </summary>
        [Column("ns_auto")]
        public long Auto { get; set; }

        [Column("ns_nurse")]
        public string Nurse { get; set; } = string.Empty;

        [Column("ns_weymd")]
        public string Weymd { get; set; } = string.Empty;

        [Column("ns_neyong1")]
        public string Neyong1 { get; set; } = string.Empty;

        [Column("ns_neyong2")]
        public string Neyong2 { get; set; } = string.Empty;

        [Column("ns_username")]
        public string Username { get; set; } = string.Empty;

        [Column("ns_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("ns_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        /// <summary>
        /// Unlike the other etc properties, this one starts as the text "0", so a record saved
        /// without setting it stores "0" and not an empty string.
        /// </summary>
        [Column("ns_etc3")]
        public string Etc3 { get; set; } = "0";

        [Column("ns_etc4")]
        public string Etc4 { get; set; } = string.Empty;

        [Column("ns_etc5")]
        public string Etc5 { get; set; } = string.Empty;

        /// <summary>
        /// This also starts as the text "0" rather than empty, so an unset value is stored as "0".
        /// </summary>
        [Column("ns_dc")]
        public string Dc { get; set; } = "0";

        [Column("ns_neyong1rtf")]
        public string Neyong1Rtf { get; set; } = string.Empty;

        [Column("ns_neyong2rtf")]
        public string Neyong2Rtf { get; set; } = string.Empty;

        /// <summary>
        /// These three timestamps and the user and cert fields that follow are plain strings, and
        /// nothing in the class checks their format or keeps them consistent with each other.
        /// </summary>
        [Column("ns_indate")]
        public string Indate { get; set; } = string.Empty;

        [Column("ns_update")]
        public string Update { get; set; } = string.Empty;

        [Column("ns_dcdate")]
        public string Dcdate { get; set; } = string.Empty;

        [Column("ns_upuser")]
        public string Upuser { get; set; } = string.Empty;

        [Column("ns_dcuser")]
        public string Dcuser { get; set; } = string.Empty;

        [Column("ns_incert")]
        public string Incert { get; set; } = string.Empty;

        [Column("ns_upcert")]
        public string Upcert { get; set; } = string.Empty;

        [Column("ns_dccert")]
        public string Dccert { get; set; } = string.Empty;

        [Column("ns_etc6")]
        public string Etc6 { get; set; } = string.Empty;

        [Column("ns_etc7")]
        public string Etc7 { get; set; } = string.Empty;

        [Column("ns_etc8")]
        public string Etc8 { get; set; } = string.Empty;

        [Column("ns_etc9")]
        public string Etc9 { get; set; } = string.Empty;

        [Column("ns_etc10")]
        public string Etc10 { get; set; } = string.Empty;

        /// <summary>
        /// A record built without setting this value carries the text "D".
        /// </summary>
        [Column("ns_shift")]
        public string Shift { get; set; } = "D";

        [Column("ns_ntpsauto")]
        public long NtpsAuto { get; set; }

        /// <summary>
        /// This int starts at 0 on a new instance.
        /// </summary>
        [Column("ns_dup")]
        public int Dup { get; set; }

        /// <summary>
        /// These byte arrays have no initializer and are null on a new instance, so code that reads
        /// their Length or contents must check for null first.
        /// </summary>
        [Column("ns_insign")]
        public byte[] Insign { get; set; }

        [Column("ns_upsign")]
        public byte[] Upsign { get; set; }

        [Column("ns_dcsign")]
        public byte[] Dcsign { get; set; }
    }

}
