/*
 * Maps one row of a table whose columns carry the bsh_ prefix onto a plain object, one property
 * per column, each pairing fixed by a ColumnAttribute from
 * System.ComponentModel.DataAnnotations.Schema. The class has no logic, so any check on format,
 * range or consistency happens in the code that reads or writes it. String properties start as
 * empty strings and byte arrays start as null.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// The attribute strings, not the property names, decide which column a framework that honours
    /// ColumnAttribute reads and writes. A property can be renamed without changing storage, but
    /// editing an attribute string points that property at a different column.
    /// </summary>
    public class BshRecord
    {
        /// <summary>
        /// Both identifier-like columns are long and start at 0 on a new instance; nothing in this
        /// class marks either one as a key.
        /// </summary>
        [Column("bsh_auto")]
        public long Auto { get; set; }
        [Column("bsh_itauto")]
        public long ItAuto { get; set; }
        [Column("bsh_chart")]
        public string Chart { get; set; } = string.Empty;
        /// <summary>
        /// The five byte-array properties have no initializer, so each is null until assigned. Code
        /// that reads Insign, Upsign, Dcsign, Reqsign or Repsign must allow for null, unlike the
        /// string properties.
        /// </summary>
        [Column("bsh_insign")]
        public byte[] Insign { get; set; }
        [Column("bsh_upsign")]
        public byte[] Upsign { get; set; }
        [Column("bsh_dcsign")]
        public byte[] Dcsign { get; set; }
        [Column("bsh_reqsign")]
        public byte[] Reqsign { get; set; } 
        [Column("bsh_repsign")]
        public byte[] Repsign { get; set; }
        /// <summary>
        /// Dates are kept as text and the class neither parses nor checks them, so their format is
        /// whatever the writer stored, and ordering them compares strings rather than dates.
        /// </summary>
        [Column("bsh_ibymd")]
        public string IssueDateYmd { get; set; } = string.Empty;
        [Column("bsh_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("bsh_bscode")]
        public string Bscode { get; set; } = string.Empty;
        [Column("bsh_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("bsh_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("bsh_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("bsh_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        [Column("bsh_time")]
        public string Time { get; set; } = string.Empty;
        /// <summary>
        /// The property name differs from its column text bsh_sayu, and DeleteFlag below likewise
        /// maps to bsh_dc; searching by column name means using the attribute strings.
        /// </summary>
        [Column("bsh_sayu")]
        public string Reason { get; set; } = string.Empty;
        [Column("bsh_dc")]
        public string DeleteFlag { get; set; } = string.Empty;
        /// <summary>
        /// Indate, Inuser and Incert, with the Update and Dcdate groups that follow, share the in,
        /// up and dc prefixes used by Insign, Upsign and Dcsign above.
        /// </summary>
        [Column("bsh_indate")]
        public string Indate { get; set; } = string.Empty;
        [Column("bsh_update")]
        public string Update { get; set; } = string.Empty;
        [Column("bsh_dcdate")]
        public string Dcdate { get; set; } = string.Empty;
        [Column("bsh_inuser")]
        public string Inuser { get; set; } = string.Empty;
        [Column("bsh_upuser")]
        public string Upuser { get; set; } = string.Empty;
        [Column("bsh_dcuser")]
        public string Dcuser { get; set; } = string.Empty;
        [Column("bsh_incert")]
        public string Incert { get; set; } = string.Empty;
        [Column("bsh_upcert")]
        public string Upcert { get; set; } = string.Empty;
        [Column("bsh_dccert")]
        public string Dccert { get; set; } = string.Empty;
        [Column("bsh_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("bsh_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        [Column("bsh_gubun")]
        public string Gubun { get; set; } = string.Empty;
        [Column("bsh_fromjinchal")]
        public string FromJinchal { get; set; } = string.Empty;
        [Column("bsh_frombscode")]
        public string FromBscode { get; set; } = string.Empty;
        [Column("bsh_status")]
        public string Status { get; set; } = string.Empty;
        [Column("bsh_request")]
        public string Request { get; set; } = string.Empty;
        [Column("bsh_reply")]
        public string Reply { get; set; } = string.Empty;
        [Column("bsh_reqdate")]
        public string Reqdate { get; set; } = string.Empty;
        [Column("bsh_repdate")]
        public string Repdate { get; set; } = string.Empty;
        [Column("bsh_requser")]
        public string Requser { get; set; } = string.Empty;
        [Column("bsh_repuser")]
        public string Repuser { get; set; } = string.Empty;
        [Column("bsh_reqcert")]
        public string Reqcert { get; set; } = string.Empty;
        [Column("bsh_repcert")]
        public string Repcert { get; set; } = string.Empty;
        [Column("bsh_etc6")]
        public string Etc6 { get; set; } = string.Empty;
        [Column("bsh_etc7")]
        public string Etc7 { get; set; } = string.Empty;
        [Column("bsh_etc8")]
        public string Etc8 { get; set; } = string.Empty;
        [Column("bsh_etc9")]
        public string Etc9 { get; set; } = string.Empty;
        [Column("bsh_etc10")]
        public string Etc10 { get; set; } = string.Empty;
    }
}
