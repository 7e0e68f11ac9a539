/*
 * Holds one row of the ndis_ columns as a plain property bag. Each property carries a Column
 * attribute naming its database column, so a property can be renamed without breaking the mapping,
 * but the attribute string must match the schema exactly. No property has logic. Every property is
 * a string with a default, so a freshly constructed instance has no null strings.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class DisabilityRegistration
    {
        [Column("ndis_index")] public string Index { get; set; } = string.Empty;
        [Column("ndis_jumin")] public string Jumin { get; set; } = string.Empty;
        [Column("ndis_symd")] public string StartYmd { get; set; } = string.Empty;
        [Column("ndis_eymd")] public string EndYmd { get; set; } = string.Empty;
        [Column("ndis_suname")] public string Suname { get; set; } = string.Empty;
        [Column("ndis_specialkiho")] public string SpecialKiho { get; set; } = "";
        /// <summary>
        /// Unlike its neighbours, Gongsang starts as "0" rather than empty, so a new record saved
        /// without setting it stores "0".
        /// </summary>
        [Column("ndis_gongsang")] public string Gongsang { get; set; } = "0";      // 공상구분
        [Column("ndis_jongbl")] public string Jongbl { get; set; } = "";         // 종결구분
        [Column("ndis_number")] public string Number { get; set; } = "";
        [Column("ndis_skcode1")] public string Skcode1 { get; set; } = "";
        [Column("ndis_skcode2")] public string Skcode2 { get; set; } = "";
        [Column("ndis_skcode3")] public string Skcode3 { get; set; } = "";
        [Column("ndis_skcode4")] public string Skcode4 { get; set; } = "";
        [Column("ndis_skcode5")] public string Skcode5 { get; set; } = "";
        /// <summary>
        /// The fourteen TreatmentDate properties map one to one to ndis_jymd01 through ndis_jymd14,
        /// and each property suffix matches its column suffix. Adding a fifteenth needs both a new
        /// property and a matching column.
        /// </summary>
        [Column("ndis_jymd01")] public string TreatmentDate01 { get; set; } = "";
        [Column("ndis_jymd02")] public string TreatmentDate02 { get; set; } = "";
        [Column("ndis_jymd03")] public string TreatmentDate03 { get; set; } = "";
        [Column("ndis_jymd04")] public string TreatmentDate04 { get; set; } = "";
        [Column("ndis_jymd05")] public string TreatmentDate05 { get; set; } = "";
        [Column("ndis_jymd06")] public string TreatmentDate06 { get; set; } = "";
        [Column("ndis_jymd07")] public string TreatmentDate07 { get; set; } = "";
        [Column("ndis_jymd08")] public string TreatmentDate08 { get; set; } = "";
        [Column("ndis_jymd09")] public string TreatmentDate09 { get; set; } = "";
        [Column("ndis_jymd10")] public string TreatmentDate10 { get; set; } = "";
        [Column("ndis_jymd11")] public string TreatmentDate11 { get; set; } = "";
        [Column("ndis_jymd12")] public string TreatmentDate12 { get; set; } = "";
        [Column("ndis_jymd13")] public string TreatmentDate13 { get; set; } = "";
        [Column("ndis_jymd14")] public string TreatmentDate14 { get; set; } = "";
        [Column("ndis_etc1")] public string Extra1 { get; set; } = "";
        [Column("ndis_etc2")] public string Extra2 { get; set; } = "";
        [Column("ndis_etc3")] public string Extra3 { get; set; } = "";
        [Column("ndis_etc4")] public string Extra4 { get; set; } = "";
        [Column("ndis_etc5")] public string Extra5 { get; set; } = "";
        /// <summary>
        /// Enctype is the only field here that defaults to "Y", so a record built in code and saved
        /// without changing it carries "Y".
        /// </summary>
        [Column("ndis_enctype")] public string Enctype { get; set; } = "Y";
    }
}
