/*
 * Maps one row of the "ot" table, identified by date and chart, whose patient, staff, room and
 * time fields feed the converting constructor of Operation. That constructor reads Chart, Yuhyung,
 * Jinchal, Suname, Bscode, Ymd, Time, Susulsil, User, Asis1, Asis2, Nurse1 and Nurse2. The other
 * columns stay here and are not carried over.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    [Table("ot")]
    public class OperatingRoomSchedule
    {

        /// <summary>
        /// Ymd and Chart are both marked [Key] and together form the row's identity; Operation
        /// copies Ymd into both its start date and its end date.
        /// </summary>
        [Key]
        [Column("ot_ymd")]
        public string Ymd { get; set; } = string.Empty;

        [Key]
        [Column("ot_chart")]
        public string Chart { get; set; } = string.Empty;

        [Column("ot_suname")]
        public string Suname { get; set; } = string.Empty;
        
        [Column("ot_jumin")]
        public string Jumin { get; set; } = string.Empty;

        [Column("ot_bscode")]
        public string Bscode { get; set; } = string.Empty;

        [Column("ot_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;

        [Column("ot_jinchal")]
        public string Jinchal { get; set; } = string.Empty;

        [Column("ot_kwamok")]
        public string Kwamok { get; set; } = string.Empty;

        [Column("ot_surgeon1")]
        public string Surgeon1 { get; set; } = string.Empty;

        [Column("ot_meonheo1")]
        public string Meonheo1 { get; set; } = string.Empty;

        [Column("ot_surgeon2")]
        public string Surgeon2 { get; set; } = string.Empty;

        [Column("ot_meonheo2")]
        public string Meonheo2 { get; set; } = string.Empty;

        [Column("ot_surgeon3")]
        public string Surgeon3 { get; set; } = string.Empty;

        [Column("ot_meonheo3")]
        public string Meonheo3 { get; set; } = string.Empty;

        [Column("ot_asis1")]
        public string Asis1 { get; set; } = string.Empty;

        [Column("ot_asis2")]
        public string Asis2 { get; set; } = string.Empty;

        [Column("ot_asis3")]
        public string Asis3 { get; set; } = string.Empty;

        [Column("ot_nurse1")]
        public string Nurse1 { get; set; } = string.Empty;

        [Column("ot_nurse2")]
        public string Nurse2 { get; set; } = string.Empty;

        /// <summary>
        /// Susulsil becomes Operation.Room, and RoomName is left empty there.
        /// </summary>
        [Column("ot_susulsil")]
        public string Susulsil { get; set; } = string.Empty;

        /// <summary>
        /// A null or empty Time becomes "0000" for both the start time and the end time of the
        /// built Operation; any other value is copied unchanged.
        /// </summary>
        [Column("ot_time")]
        public string Time { get; set; } = string.Empty;

        [Column("ot_height")]
        public string Height { get; set; } = string.Empty;

        [Column("ot_weight")]
        public string Weight { get; set; } = string.Empty;

        [Column("ot_etc1")]
        public string Etc1 { get; set; } = string.Empty;

        [Column("or_etc2")]
        public string Etc2 { get; set; } = string.Empty;

        /// <summary>
        /// User is carried over as Operation.InUser.
        /// </summary>
        [Column("ot_user")]
        public string User { get; set; } = string.Empty;

        public OperatingRoomSchedule()
        {

        }

    }
}
