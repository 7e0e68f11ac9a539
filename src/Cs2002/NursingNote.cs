/*
 * Maps one row of the ns_ columns to properties through Column attributes, as long identifiers, an
 * int count, string fields and three byte-array fields. Several strings start with non-empty
 * defaults, so a record built in code and saved without touching them stores those values instead
 * of empty text. No property has logic or validation.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class NursingNote
    {
        #region primitive property

        [Column("ns_auto")] public long Auto { get; set; }
        /// <summary>
        /// DuplicateCount starts at 0, like the two long fields, and this class never increments
        /// it.
        /// </summary>
        [Column("ns_dup")] public int DuplicateCount { get; set; }
        [Column("ns_ntpsauto")] public long Ntpsauto { get; set; }

        [Column("ns_saup")] public string Saup { get; set; } = string.Empty;
        [Column("ns_chart")] public string Chart { get; set; } = string.Empty;
        [Column("ns_ibymd")] public string AdmitDate { get; set; } = string.Empty;
        [Column("ns_ymd")] public string RecordDate { get; set; } = string.Empty;
        [Column("ns_time")] public string Time { get; set; } = string.Empty;
        [Column("ns_teymd")] public string Teymd { get; set; } = string.Empty;
        [Column("ns_yuhyung")] public string RecordType { get; set; } = string.Empty;
        [Column("ns_bscode")] public string Bscode { get; set; } = string.Empty;
        [Column("ns_jinchal")] public string Jinchal { get; set; } = string.Empty;
        [Column("ns_suname")] public string Suname { get; set; } = string.Empty;
        [Column("ns_jumin")] public string Jumin { get; set; } = string.Empty;
        [Column("ns_nurse")] public string Nurse { get; set; } = string.Empty;
        [Column("ns_weymd")] public string WriteDate { get; set; } = string.Empty;
        [Column("ns_neyong1")] public string Neyong1 { get; set; } = string.Empty;
        [Column("ns_neyong2")] public string Neyong2 { get; set; } = string.Empty;
        [Column("ns_username")] public string Username { get; set; } = string.Empty;

        [Column("ns_etc1")] public string Extra1 { get; set; } = string.Empty;
        [Column("ns_etc2")] public string Extra2 { get; set; } = string.Empty;
        /// <summary>
        /// Extra3 is the only Extra field that defaults to "0"; Extra1, Extra2, Extra4 and Extra5
        /// through Extra10 all start empty.
        /// </summary>
        [Column("ns_etc3")] public string Extra3 { get; set; } = "0";
        [Column("ns_etc4")] public string Extra4 { get; set; } = string.Empty;
        
        [Column("ns_etc5")] public string Extra5 { get; set; } = string.Empty;
        
        /// <summary>
        /// CancelFlag starts as "0" and Shift as "D", so a new note saved without setting them
        /// carries those values.
        /// </summary>
        [Column("ns_dc")] public string CancelFlag { get; set; } = "0";
        
        [Column("ns_shift")] public string Shift { get; set; } = "D";
        /// <summary>
        /// Neyong1Rtf and Neyong2Rtf are separate columns from Neyong1 and Neyong2, so setting one
        /// does not update its counterpart.
        /// </summary>
        [Column("ns_neyong1rtf")] public string Neyong1Rtf { get; set; } = string.Empty;

        [Column("ns_neyong2rtf")] public string Neyong2Rtf { get; set; } = string.Empty;

        [Column("ns_indate")] public string Indate { get; set; } = string.Empty;

        [Column("ns_update")] public string Update { get; set; } = string.Empty;

        [Column("ns_dcdate")] public string Dcdate { get; set; } = string.Empty;

        [Column("ns_upuser")] public string Upuser { get; set; } = string.Empty;

        [Column("ns_dcuser")] public string Dcuser { get; set; } = string.Empty;

        /// <summary>
        /// Insign, Upsign and Dcsign have no initializer, so unlike every string here they are null
        /// on a new instance, and code reading them must handle null.
        /// </summary>
        [Column("ns_insign")] public byte[] Insign { get; set; }

        [Column("ns_upsign")] public byte[] Upsign { get; set; }

        [Column("ns_dcsign")] public byte[] Dcsign { get; set; }

        /// <summary>
        /// The cert strings are kept apart from the sign byte arrays, and nothing in this class
        /// ties an Incert value to an Insign value.
        /// </summary>
        [Column("ns_incert")] public string Incert { get; set; } = string.Empty;

        [Column("ns_upcert")] public string Upcert { get; set; } = string.Empty;

        [Column("ns_dccert")] public string Dccert { get; set; } = string.Empty;

        [Column("ns_etc6")] public string Extra6 { get; set; } = string.Empty;

        [Column("ns_etc7")] public string Extra7 { get; set; } = string.Empty;

        [Column("ns_etc8")] public string Extra8 { get; set; } = string.Empty;

        [Column("ns_etc9")] public string Extra9 { get; set; } = string.Empty;

        [Column("ns_etc10")] public string Extra10 { get; set; } = string.Empty;

        #endregion
    }
}
