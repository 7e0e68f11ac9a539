/*
 * Maps one row of the jk table onto an object whose properties are all strings, each tied to a
 * jk_-prefixed column by its Column attribute. Fields whose names end in check, danga or Pct are
 * text as well, so any conversion to numbers or booleans happens in the code that reads them. A
 * new instance starts with every field as an empty string, so code that builds one and saves it
 * without setting a field writes empty text for that field, not null.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// An explicit Table attribute binds this class to the jk table; classes without one fall back to
    /// whatever table name the mapping layer derives.
    /// </summary>
    [Table("jk")]
    public class FeeItem
    {
        [Column("jk_code")]
        public string Code { get; set; } = string.Empty;

        /// <summary>
        /// Ymd is text, so range filters and sorting on it compare strings character by character;
        /// this gives the expected order only when all stored values share one fixed width and
        /// layout.
        /// </summary>
        [Column("jk_ymd")]
        public string Ymd { get; set; } = string.Empty;

        [Column("jk_ycode")]
        public string Ycode { get; set; } = string.Empty;

        [Column("jk_kormyung")]
        public string Kormyung { get; set; } = string.Empty;

        [Column("jk_engmyung")]
        public string Engmyung { get; set; } = string.Empty;

        [Column("jk_engname")]
        public string Engname { get; set; } = string.Empty;

        [Column("jk_tejang")]
        public string Tejang { get; set; } = string.Empty;

        [Column("jk_bogu")]
        public string Bogu { get; set; } = string.Empty;

        [Column("jk_bogasan")]
        public string Bogasan { get; set; } = string.Empty;

        [Column("jk_jbgu")]
        public string Jbgu { get; set; } = string.Empty;

        [Column("jk_jbgasan")]
        public string Jbgasan { get; set; } = string.Empty;

        [Column("jk_sjgu")]
        public string Sjgu { get; set; } = string.Empty;

        [Column("jk_sjgasan")]
        public string Sjgasan { get; set; } = string.Empty;

        /// <summary>
        /// The column name keeps the capital H of jk_gHcheck exactly as written here. Changing this
        /// string changes which column is read, while renaming the property does not.
        /// </summary>
        [Column("jk_gHcheck")]
        public string GHcheck { get; set; } = string.Empty;

        [Column("jk_smcheck")]
        public string Smcheck { get; set; } = string.Empty;

        [Column("jk_naicheck")]
        public string Naicheck { get; set; } = string.Empty;

        [Column("jk_xraycheck")]
        public string Xraycheck { get; set; } = string.Empty;

        [Column("jk_macheck")]
        public string Macheck { get; set; } = string.Empty;

        [Column("jk_ycodecheck")]
        public string Ycodecheck { get; set; } = string.Empty;

        /// <summary>
        /// The danga columns come back as raw strings. An unset value is an empty string, so a
        /// caller must handle that case before parsing; for example, int.Parse("") throws a
        /// FormatException.
        /// </summary>
        [Column("jk_bodanga")]
        public string Bodanga { get; set; } = string.Empty;

        [Column("jk_bokdanga")]
        public string Bokdanga { get; set; } = string.Empty;

        [Column("jk_bosdanga")]
        public string Bosdanga { get; set; } = string.Empty;

        [Column("jk_jbdanga")]
        public string Jbdanga { get; set; } = string.Empty;

        [Column("jk_jbkdanga")]
        public string Jbkdanga { get; set; } = string.Empty;

        [Column("jk_jbsdanga")]
        public string Jbsdanga { get; set; } = string.Empty;

        [Column("jk_ildanga")]
        public string Ildanga { get; set; } = string.Empty;

        [Column("jk_noincheck")]
        public string Noincheck { get; set; } = string.Empty;

        [Column("jk_extend")]
        public string Extend { get; set; } = string.Empty;

        [Column("jk_daeche")]
        public string Daeche { get; set; } = string.Empty;

        [Column("jk_username")]
        public string Username { get; set; } = string.Empty;

        /// <summary>
        /// AddPct and MinusPct keep mixed-case column names exactly as written in the attribute,
        /// just as jk_gHcheck does.
        /// </summary>
        [Column("jk_addPct")]
        public string AddPct { get; set; } = string.Empty;

        [Column("jk_minusPct")]
        public string MinusPct { get; set; } = string.Empty;

        [Column("jk_dur")]
        public string Dur { get; set; } = string.Empty;

        [Column("jk_age")]
        public string Age { get; set; } = string.Empty;

        [Column("jk_agedanwi")]
        public string Agedanwi { get; set; } = string.Empty;

        /// <summary>
        /// Misc1 to Misc10 map to jk_etc1 to jk_etc10. Multiple sits between Misc3 and Misc4 in
        /// declaration order, which has no effect on the column each property maps to.
        /// </summary>
        [Column("jk_etc1")]
        public string Misc1 { get; set; } = string.Empty;

        [Column("jk_etc2")]
        public string Misc2 { get; set; } = string.Empty;

        [Column("jk_etc3")]
        public string Misc3 { get; set; } = string.Empty;

        [Column("jk_multiple")]
        public string Multiple { get; set; } = string.Empty;

        [Column("jk_etc4")]
        public string Misc4 { get; set; } = string.Empty;

        [Column("jk_etc5")]
        public string Misc5 { get; set; } = string.Empty;

        [Column("jk_etc6")]
        public string Misc6 { get; set; } = string.Empty;

        [Column("jk_etc7")]
        public string Misc7 { get; set; } = string.Empty;

        [Column("jk_etc8")]
        public string Misc8 { get; set; } = string.Empty;

        [Column("jk_etc9")]
        public string Misc9 { get; set; } = string.Empty;

        [Column("jk_etc10")]
        public string Misc10 { get; set; } = string.Empty;

    }
}
