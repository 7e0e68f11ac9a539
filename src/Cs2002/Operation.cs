/*
 * Maps one row of the "operation" table, keyed by the integer Auto, with fields grouped by prefix:
 * plain schedule fields, a Y group, an M group, an H group, discontinuation fields and staff
 * fields. Rows come either from the parameterless constructor, which keeps the property
 * initializers, or from the constructor that converts an OperatingRoomSchedule row. The converting
 * path copies patient, doctor, room, time and staff codes. It stamps fixed category values, sets
 * Conv to true and leaves empty everything it has no source for.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    [Table("operation")]
    public class Operation
    {
        /// <summary>
        /// Auto is the sole key; the converting constructor never assigns it, so a converted row
        /// carries 0 here until something else supplies a value.
        /// </summary>
        [Key]
        [Column("op_auto")]
        public int Auto { get; set; }
        [Column("op_saup")]
        public string Saup { get; set; } = string.Empty;
        [Column("op_chart")]
        public string Chart { get; set; } = string.Empty;
        [Column("op_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;
        [Column("op_jinchal")]
        public string Jinchal { get; set; } = string.Empty;
        [Column("op_suname")]
        public string Suname { get; set; } = string.Empty;
        [Column("op_bohoja")]
        public string Bohoja { get; set; } = string.Empty;
        [Column("op_weibgu")]
        public string Weibgu { get; set; } = string.Empty;
        [Column("op_sex")]
        public string Sex { get; set; } = string.Empty;
        [Column("op_age")]
        public string Age { get; set; } = string.Empty;
        [Column("op_birthday")]
        public string Birthday { get; set; } = string.Empty;
        [Column("op_ibymd")]
        public string Ibymd { get; set; } = string.Empty;
        [Column("op_bscode")]
        public string Bscode { get; set; } = string.Empty;
        [Column("op_gubun")]
        public string Gubun { get; set; } = string.Empty;
        [Column("op_gubun2")]
        public string Gubun2 { get; set; } = string.Empty;
        [Column("op_y_symd")]
        public string YSymd { get; set; } = string.Empty;
        [Column("op_y_stime")]
        public string YStime { get; set; } = string.Empty;
        [Column("op_y_eymd")]
        public string YEymd { get; set; } = string.Empty;
        [Column("op_y_etime")]
        public string YEtime { get; set; } = string.Empty;
        /// <summary>
        /// YHour and YMin are the only integers in the Y group; the converting constructor zeroes
        /// them and empties the Y date and time strings.
        /// </summary>
        [Column("op_y_hour")]
        public int YHour { get; set; }
        [Column("op_y_min")]
        public int YMin { get; set; }
        [Column("op_symd")]
        public string Symd { get; set; } = string.Empty;
        /// <summary>
        /// Stime and Etime default to "0000" rather than to empty, which is the same value the
        /// converting constructor uses when the source time is missing.
        /// </summary>
        [Column("op_stime")]
        public string Stime { get; set; } = "0000";
        [Column("op_eymd")]
        public string Eymd { get; set; } = string.Empty;
        [Column("op_etime")]
        public string Etime { get; set; } = "0000";
        [Column("op_doctor")]
        public string Doctor { get; set; } = string.Empty;
        [Column("op_doctorname")]
        public string DoctorName { get; set; } = string.Empty;
        [Column("op_nurse")]
        public string Nurse { get; set; } = string.Empty;
        [Column("op_nursename")]
        public string NurseName { get; set; } = string.Empty;
        [Column("op_room")]
        public string Room { get; set; } = string.Empty;
        [Column("op_roomname")]
        public string RoomName { get; set; } = string.Empty;
        [Column("op_jindanmyung")]
        public string JindanMyung { get; set; } = string.Empty;
        [Column("op_susulmyung")]
        public string SusulMyung { get; set; } = string.Empty;
        [Column("op_susulposition")]
        public string SusulPosition { get; set; } = string.Empty;
        [Column("op_susulpositionname")]
        public string SusulPositionName { get; set; } = string.Empty;
        [Column("op_memo")]
        public string Memo { get; set; } = string.Empty;
        /// <summary>
        /// Dc starts as "0" from this initializer and is also set to "0" in the converting
        /// constructor.
        /// </summary>
        [Column("op_dc")]
        public string Dc { get; set; } = "0";
        [Column("op_dcsayu")]
        public string DcSayu { get; set; } = string.Empty;
        [Column("op_inuser")]
        public string InUser { get; set; } = string.Empty;
        [Column("op_indate")]
        public string InDate { get; set; } = string.Empty;
        [Column("op_insign")]
        public string InSign { get; set; } = string.Empty;
        [Column("op_upuser")]
        public string UpUser { get; set; } = string.Empty;
        [Column("op_update")]
        public string Update { get; set; } = string.Empty;
        [Column("op_upsign")]
        public string UpSign { get; set; } = string.Empty;
        [Column("op_dcuser")]
        public string DcUser { get; set; } = string.Empty;
        [Column("op_dcdate")]
        public string DcDate { get; set; } = string.Empty;
        [Column("op_dcsign")]
        public string DcSign { get; set; } = string.Empty;
        [Column("op_m_symd")]
        public string MSymd { get; set; } = string.Empty;
        [Column("op_m_stime")]
        public string MStime { get; set; } = string.Empty;
        [Column("op_m_eymd")]
        public string MEymd { get; set; } = string.Empty;
        [Column("op_m_etime")]
        public string MEtime { get; set; } = string.Empty;
        [Column("op_m_gubun")]
        public string MGubun { get; set; } = string.Empty;
        [Column("op_m_doctor")]
        public string MDoctor { get; set; } = string.Empty;
        [Column("op_m_doctorname")]
        public string MDoctorName { get; set; } = string.Empty;
        [Column("op_m_nurse")]
        public string MNurse { get; set; } = string.Empty;
        [Column("op_m_nursename")]
        public string MNurseName { get; set; } = string.Empty;
        [Column("op_m_anesth")]
        public string MAnesth { get; set; } = string.Empty;
        [Column("op_m_anesthname")]
        public string MAnesthName { get; set; } = string.Empty;
        [Column("op_m_memo")]
        public string MMemo { get; set; } = string.Empty;
        [Column("op_h_symd")]
        public string HSymd { get; set; } = string.Empty;
        [Column("op_h_stime")]
        public string HStime { get; set; } = string.Empty;
        [Column("op_h_eymd")]
        public string HEymd { get; set; } = string.Empty;
        [Column("op_h_etime")]
        public string HEtime { get; set; } = string.Empty;
        [Column("op_h_doctor")]
        public string HDoctor { get; set; } = string.Empty;
        [Column("op_h_doctorname")]
        public string HDoctorName { get; set; } = string.Empty;
        [Column("op_h_nurse")]
        public string HNurse { get; set; } = string.Empty;
        [Column("op_h_nursename")]
        public string HNurseName { get; set; } = string.Empty;
        [Column("op_asst1")]
        public string Asst1 { get; set; } = string.Empty;
        [Column("op_asst2")]
        public string Asst2 { get; set; } = string.Empty;
        [Column("op_scrubnurse")]
        public string ScrubNurse { get; set; } = string.Empty;
        [Column("op_circnurse")]
        public string CircNurse { get; set; } = string.Empty;
        [Column("op_biopsy")]
        public int Biopsy { get; set; }
        [Column("op_drains")]
        public string Drains { get; set; } = string.Empty;
        [Column("op_spongecount")]
        public string SpongeCount { get; set; } = string.Empty;
        /// <summary>
        /// Conv is false on rows built with the parameterless constructor and true on every row
        /// built from an OperatingRoomSchedule, so it tells the two apart.
        /// </summary>
        [Column("op_conv")]
        public bool Conv { get; set; }

        public Operation()
        {

        }

        /// <summary>
        /// Builds a row from an OperatingRoomSchedule. A null ot throws NullReferenceException at
        /// the first read. Every property except Auto is assigned here, so editing a property
        /// initializer does not change what this constructor produces. Only Stime and Etime guard
        /// against null or empty input; every other copied field is passed through as is, null
        /// included.
        /// </summary>
        public Operation(OperatingRoomSchedule ot, string saup)
        {

            // Saup has no counterpart in OperatingRoomSchedule, so it must come from the caller.
            this.Saup=saup;
            this.Chart=ot.Chart;
            this.Yuhyung=ot.Yuhyung;
            this.Jinchal=ot.Jinchal;
            this.Suname=ot.Suname;
            this.Bscode=ot.Bscode;
            // Bohoja through Ibymd have no source column in ot and start empty.
            this.Bohoja=string.Empty;
            this.Weibgu=string.Empty;
            this.Sex = string.Empty;
            this.Age = string.Empty;
            this.Birthday = string.Empty;
            this.Ibymd = string.Empty;
            // Gubun and Gubun2 are fixed to "5" and "수술" for every converted row, whatever the
            // source holds.
            this.Gubun="5";
            this.Gubun2="수술";
            this.YSymd=string.Empty;
            this.YStime=string.Empty;
            this.YEymd=string.Empty;
            this.YEtime=string.Empty;
            this.YHour=0; 
            this.YMin=0;
            // The start date and the end date both take ot.Ymd, so a converted row always has Symd
            // equal to Eymd.
            this.Symd=ot.Ymd;
            // A Time of "0930" gives Stime and Etime of "0930"; a null or "" Time gives "0000" for
            // both, matching the property defaults.
            this.Stime = (string.IsNullOrEmpty(ot.Time))? "0000" : ot.Time;
            this.Eymd=ot.Ymd;
            this.Etime = (string.IsNullOrEmpty(ot.Time)) ? "0000" : ot.Time;
            // Doctor repeats the Jinchal code, so the row holds the same value in two fields.
            this.Doctor =ot.Jinchal;
            // Only codes are copied; DoctorName, NurseName and RoomName stay empty because ot has
            // no matching name fields.
            this.DoctorName=string.Empty;
            this.Nurse=string.Empty;
            this.NurseName=string.Empty;
            // Room takes the ot.Susulsil code.
            this.Room=ot.Susulsil;
            this.RoomName=string.Empty;
            this.JindanMyung=string.Empty;
            this.SusulMyung=string.Empty;
            this.SusulPosition=string.Empty;
            this.SusulPositionName=string.Empty;
            this.Memo=string.Empty;
            this.Dc="0";
            this.DcSayu=string.Empty;
            // InUser is the only audit field filled, taken from ot.User; the In, Up and Dc dates,
            // signs and users all stay empty.
            this.InUser=ot.User;
            this.InDate=string.Empty;
            this.InSign=string.Empty;
            this.UpUser=string.Empty;
            this.Update=string.Empty;
            this.UpSign=string.Empty;
            this.DcUser=string.Empty;
            this.DcDate=string.Empty;
            this.DcSign=string.Empty;
            // The M and H groups are all cleared, because no ot field feeds them.
            this.MSymd=string.Empty;
            this.MStime=string.Empty;
            this.MEymd=string.Empty;
            this.MEtime=string.Empty;
            this.MGubun=string.Empty;
            this.MDoctor=string.Empty;
            this.MDoctorName=string.Empty;
            this.MNurse=string.Empty;
            this.MNurseName=string.Empty;
            this.MAnesth=string.Empty;
            this.MAnesthName=string.Empty;
            this.MMemo=string.Empty;
            this.HSymd=string.Empty;
            this.HStime=string.Empty;
            this.HEymd=string.Empty;
            this.HEtime=string.Empty;
            this.HDoctor=string.Empty;
            this.HDoctorName=string.Empty;
            this.HNurse=string.Empty;
            this.HNurseName=string.Empty;
            // Staff are mapped by position: Asis1 and Asis2 become Asst1 and Asst2, Nurse1 becomes
            // ScrubNurse and Nurse2 becomes CircNurse. Asis3 is not carried over.
            this.Asst1=ot.Asis1;
            this.Asst2=ot.Asis2;
            this.ScrubNurse=ot.Nurse1;
            this.CircNurse=ot.Nurse2;
            this.Drains=string.Empty;
            this.SpongeCount=string.Empty;
            // Biopsy is zeroed and Drains and SpongeCount are emptied, because ot has nothing for
            // them.
            this.Biopsy=0;
            // Conv=true marks the row as built by this conversion.
            this.Conv=true;
        }

    }


}
