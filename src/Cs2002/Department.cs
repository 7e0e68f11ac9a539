/*
 * Describes rows of the sk table: the Table attribute fixes the table name, and each Column
 * attribute ties one property to one sk_ column, so renaming a property keeps the mapping while
 * editing an attribute string moves it. All twenty properties are strings starting as
 * string.Empty.
 */
namespace dorvoLin.Cs2002 {
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("sk")]
    public class Department
    {
        [Column("sk_code")]
        public string Code { get; set; } = string.Empty;
        [Column("sk_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("sk_kormyung")]
        public string Kormyung { get; set; } = string.Empty;
        [Column("sk_engmyung")]
        public string Engmyung { get; set; } = string.Empty;
        [Column("sk_chcode")]
        public string Chcode { get; set; } = string.Empty;
        [Column("sk_kwamok")]
        public string Kwamok { get; set; } = string.Empty;
        [Column("sk_mansung")]
        public string Mansung { get; set; } = string.Empty;
        /// <summary>
        /// Status reads sk_jungji; the property name and column name differ, so searches by column
        /// must use the attribute value.
        /// </summary>
        [Column("sk_jungji")]
        public string Status { get; set; } = string.Empty;
        [Column("sk_username")]
        public string Username { get; set; } = string.Empty;
        [Column("sk_imperfect")]
        public string Imperfect { get; set; } = string.Empty;
        [Column("sk_sex")]
        public string Sex { get; set; } = string.Empty;
        [Column("sk_etc1")]
        public string Extra1 { get; set; } = string.Empty;
        [Column("sk_etc2")]
        public string Extra2 { get; set; } = string.Empty;
        [Column("sk_etc3")]
        public string Extra3 { get; set; } = string.Empty;
        /// <summary>
        /// Agemax and Agemin are strings, so comparing them directly is ordinal text comparison:
        /// "9" sorts after "10" unless a caller parses them to numbers first.
        /// </summary>
        [Column("sk_agemax")]
        public string Agemax { get; set; } = string.Empty;
        [Column("sk_agemin")]
        public string Agemin { get; set; } = string.Empty;
        [Column("sk_notmain")]
        public string Notmain { get; set; } = string.Empty;
        [Column("sk_etc4")]
        public string Extra4 { get; set; } = string.Empty;
        [Column("sk_etc5")]
        public string Extra5 { get; set; } = string.Empty;
        [Column("sk_etc6")]
        public string Extra6 { get; set; } = string.Empty;
    }
}
