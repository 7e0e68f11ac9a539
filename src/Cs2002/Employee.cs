/*
 * Describes one employee record mapped to the employee table, with each property tied to an emp_
 * column by a Column attribute and no logic of its own. All string properties start as empty
 * strings except Dc, which starts at "0". The one byte-array field, Sign, starts null, so a new
 * instance carries these values until set.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// The table name is fixed here by the attribute, so
    /// renaming the class does not move the table.
    /// </summary>
    [Table("employee")]
    public class Employee
    {
        /// <summary>
        /// Property names match their columns after dropping the emp_ prefix and lowercasing, so a
        /// new field should follow that pattern in its Column attribute.
        /// </summary>
        [Column("emp_bcode")]
        public string Bcode { get; set; } = string.Empty;   // 문자(varchar(9))

        [Column("emp_code")]
        public string Code { get; set; } = string.Empty;    // 문자(varchar(4))

        /// <summary>
        /// Ymd, Eymd and Birthday are plain strings; the class does no date parsing or range
        /// checking on them.
        /// </summary>
        [Column("emp_ymd")]
        public string Ymd { get; set; } = string.Empty;     // 문자(varchar(8))

        [Column("emp_eymd")]
        public string Eymd { get; set; } = string.Empty;    // 문자(varchar(8))

        [Column("emp_userid")]
        public string UserId { get; set; } = string.Empty;  // 문자(varchar(8))

        [Column("emp_name")]
        public string Name { get; set; } = string.Empty;    // 문자(varchar(10))

        [Column("emp_ename")]
        public string Ename { get; set; } = string.Empty;   // 문자(varchar(30))

        [Column("emp_position")]
        public string Position { get; set; } = string.Empty; // 문자(varchar(30))

        [Column("emp_meonheo")]
        public string Meonheo { get; set; } = string.Empty; // 문자(varchar(4))

        [Column("emp_jumin")]
        public string Jumin { get; set; } = string.Empty;   // 문자(varchar(13))

        [Column("emp_sex")]
        public string Sex { get; set; } = string.Empty;     // 문자(varchar(1))

        [Column("emp_birthday")]
        public string Birthday { get; set; } = string.Empty; // 문자(varchar(8))

        [Column("emp_tel")]
        public string Tel { get; set; } = string.Empty;     // 문자(varchar(20))

        [Column("emp_hptel")]
        public string Hptel { get; set; } = string.Empty;   // 문자(varchar(20))

        [Column("emp_email")]
        public string Email { get; set; } = string.Empty;   // 문자(varchar(50))

        [Column("emp_post")]
        public string Post { get; set; } = string.Empty;    // 문자(varchar(6))

        [Column("emp_juso")]
        public string Juso { get; set; } = string.Empty;    // 문자(varchar(100))

        [Column("emp_university")]
        public string University { get; set; } = string.Empty; // 문자(varchar(40))

        [Column("emp_hakbun")]
        public string Hakbun { get; set; } = string.Empty;  // 문자(varchar(10))

        [Column("emp_chamgo")]
        public string Chamgo { get; set; } = string.Empty;  // 문자(varchar(10))

        /// <summary>
        /// Sign has no initializer, so it is null on a new instance; nothing here checks or limits
        /// the stored bytes.
        /// </summary>
        [Column("emp_sign")]
        public byte[] Sign { get; set; }           // longblob → byte[]

        /// <summary>
        /// Dc defaults to "0" rather than empty, so a new Employee carries "0" unless the caller
        /// changes it.
        /// </summary>
        [Column("emp_dc")]
        public string Dc { get; set; } = "0";                              // 문자(varchar(1))

        /// <summary>
        /// The in, up and dc user fields pair by prefix with Indate, Update and Dcdate below; each
        /// is set independently, so keeping them in step is left to the caller.
        /// </summary>
        [Column("emp_inuser")]
        public string Inuser { get; set; } = string.Empty;  // 문자(varchar(8))

        [Column("emp_upuser")]
        public string Upuser { get; set; } = string.Empty;  // 문자(varchar(8))

        [Column("emp_dcuser")]
        public string Dcuser { get; set; } = string.Empty;  // 문자(varchar(8))

        [Column("emp_indate")]
        public string Indate { get; set; } = string.Empty;  // 문자(varchar(10))

        [Column("emp_update")]
        public string Update { get; set; } = string.Empty;  // 문자(varchar(10))

        [Column("emp_dcdate")]
        public string Dcdate { get; set; } = string.Empty;  // 문자(varchar(10))

        /// <summary>
        /// Etc1 to Etc5 are general string slots of equal width; the class gives them no meaning.
        /// </summary>
        [Column("emp_etc1")]
        public string Etc1 { get; set; } = string.Empty;    // 문자(varchar(10))

        [Column("emp_etc2")]
        public string Etc2 { get; set; } = string.Empty;    // 문자(varchar(10))

        [Column("emp_etc3")]
        public string Etc3 { get; set; } = string.Empty;    // 문자(varchar(10))

        [Column("emp_etc4")]
        public string Etc4 { get; set; } = string.Empty;    // 문자(varchar(10))

        [Column("emp_etc5")]
        public string Etc5 { get; set; } = string.Empty;    // 문자(varchar(10))
    }
}
