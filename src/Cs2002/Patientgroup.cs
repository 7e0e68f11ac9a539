/*
 * Maps a patient-group row through pg_ column names. Unlike Operation and OperatingRoomSchedule,
 * it carries no [Table] or [Key] attribute, and every string property starts as string.Empty.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Patientgroup
    {

        /// <summary>
        /// Itauto is a double, not an integer like Operation.Auto.
        /// </summary>
        [Column("pg_itauto")]
        public double Itauto { get; set; }
        [Column("pg_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("pg_ymd")]
        public string Ymd { get; set; } = string.Empty;
        [Column("pg_group")]
        public string Group { get; set; } = string.Empty;
        [Column("pg_groupname")]
        public string Groupname { get; set; } = string.Empty;
        [Column("pg_suname")]
        public string Suname { get; set; } = string.Empty;
        [Column("pg_sex")]
        public string Sex { get; set; } = string.Empty;
        /// <summary>
        /// Age is an int here but a string in Operation, so moving it between the two needs a
        /// conversion.
        /// </summary>
        [Column("pg_age")]
        public int Age { get; set; }
        [Column("pg_bscode")]
        public string Bscode { get; set; } = string.Empty;
        /// <summary>
        /// Dc defaults to empty here, whereas Operation and PhamSub start their Dc at "0".
        /// </summary>
        [Column("pg_dc")]
        public string Dc { get; set; } = string.Empty;
        /// <summary>
        /// Indate, Update and Dcdate are plain strings, so no date parsing or validation happens on
        /// assignment.
        /// </summary>
        [Column("pg_indate")]
        public string Indate { get; set; } = string.Empty;
        [Column("pg_update")]
        public string Update { get; set; } = string.Empty;
        [Column("pg_dcdate")]
        public string Dcdate { get; set; } = string.Empty;
        [Column("pg_inuser")]
        public string Inuser { get; set; } = string.Empty;
        [Column("pg_upuser")]
        public string Upuser { get;  set; } = string.Empty;
        [Column("pg_dcuser")]
        public string Dcuser { get; set; } = string.Empty;
        [Column("pg_ibymd")]
        public string Ibymd { get; set; } = string.Empty;
        [Column("pg_psygubun")]
        public string Psygubun { get; set; } = string.Empty;
        /// <summary>
        /// Etc1 to Etc5 are untyped strings with no other rule in this class.
        /// </summary>
        [Column("pg_etc1")]
        public string Etc1 { get;  set; } = string.Empty;
        [Column("pg_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("pg_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("pg_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("pg_etc5")]
        public string Etc5 { get; set; } = string.Empty;

    }


}
