/*
 * Declares a row type for the doctor_ columns, with each property tied to its column by
 * ColumnAttribute and no methods or validation. Strings start as string.Empty, Sign and Position
 * start null, and Gumjin starts as false. A new instance therefore has a non-null value for every
 * column except the two byte arrays.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Doctor
    {
        /// <summary>
        /// Sign and Position are the only byte[] members and have no initializer, so readers must
        /// handle null.
        /// </summary>
        [Column(name: "doctor_sign")] public byte[] Sign { get; set; }
        /// <summary>
        /// Position maps to doctor_jik; like Telephone for doctor_tel and MobilePhone for
        /// doctor_hptel, its property name differs from its column suffix.
        /// </summary>
        [Column(name: "doctor_jik")] public byte[] Position { get; set; }
        [Column(name: "doctor_code")] public string Code { get; set; } = string.Empty;
        [Column(name: "doctor_ymd")] public string Ymd { get; set; } = string.Empty;
        [Column(name: "doctor_saup")] public string Saup { get; set; } = string.Empty;
        [Column(name: "doctor_jungji")] public string Jungji { get; set; } = string.Empty;
        [Column(name: "doctor_myung")] public string Myung { get; set; } = string.Empty;
        [Column(name: "doctor_name")] public string Name { get; set; } = string.Empty;
        [Column(name: "doctor_meonheo")] public string Meonheo { get; set; } = string.Empty;
        [Column(name: "doctor_kwamok")] public string Kwamok { get; set; } = string.Empty;
        [Column(name: "doctor_jong")] public string Jong { get; set; } = string.Empty;
        [Column(name: "doctor_jinryogye")] public string Jinryogye { get; set; } = string.Empty;
        [Column(name: "doctor_tel")] public string Telephone { get; set; } = string.Empty;
        [Column(name: "doctor_hptel")] public string MobilePhone { get; set; } = string.Empty;
        [Column(name: "doctor_email")] public string Email { get; set; } = string.Empty;
        [Column(name: "doctor_post")] public string Post { get; set; } = string.Empty;
        [Column(name: "doctor_bunji")] public string Bunji { get; set; } = string.Empty;
        [Column(name: "doctor_university")] public string University { get; set; } = string.Empty;
        [Column(name: "doctor_hakbun")] public string Hakbun { get; set; } = string.Empty;
        [Column(name: "doctor_drugkey")] public string Drugkey { get; set; } = string.Empty;
        /// <summary>
        /// Drugkey and Drugenckey are ordinary string properties; nothing in this type transforms
        /// their values.
        /// </summary>
        [Column(name: "doctor_drugenckey")] public string Drugenckey { get; set; } = string.Empty;
        /// <summary>
        /// The etc columns are not listed in sequence: User, Kind, Skwamok and Bubcode sit between
        /// them, so member position here does not follow the numbering.
        /// </summary>
        [Column(name: "doctor_etc1")] public string Etc1 { get; set; } = string.Empty;
        [Column(name: "doctor_etc2")] public string Etc2 { get; set; } = string.Empty;
        [Column(name: "doctor_etc3")] public string Etc3 { get; set; } = string.Empty;
        [Column(name: "doctor_user")] public string User { get; set; } = string.Empty;
        [Column(name: "doctor_etc4")] public string Etc4 { get; set; } = string.Empty;
        [Column(name: "doctor_etc5")] public string Etc5 { get; set; } = string.Empty;
        [Column(name: "doctor_etc6")] public string Etc6 { get; set; } = string.Empty;
        [Column(name: "doctor_kind")] public string Kind { get; set; } = string.Empty;
        [Column(name: "doctor_skwamok")] public string Skwamok { get; set; } = string.Empty;
        [Column(name: "doctor_etc7")] public string Etc7 { get; set; } = string.Empty;
        [Column(name: "doctor_etc8")] public string Etc8 { get; set; } = string.Empty;
        [Column(name: "doctor_etc9")] public string Etc9 { get; set; } = string.Empty;
        [Column(name: "doctor_etc10")] public string Etc10 { get; set; } = string.Empty;
        /// <summary>
        /// Bubcode sits between Etc10 and Etc11 and defaults to string.Empty, like every other text
        /// column here.
        /// </summary>
        [Column(name: "doctor_bubcode")] public string Bubcode { get; set; } = string.Empty;
        [Column(name: "doctor_etc11")] public string Etc11 { get; set; } = string.Empty;
        [Column(name: "doctor_etc12")] public string Etc12 { get; set; } = string.Empty;
        [Column(name: "doctor_etc13")] public string Etc13 { get; set; } = string.Empty;
        [Column(name: "doctor_etc14")] public string Etc14 { get; set; } = string.Empty;
        [Column(name: "doctor_etc15")] public string Etc15 { get; set; } = string.Empty;
        /// <summary>
        /// Gumjin is nullable but initialized to false, so it holds null only if something assigns
        /// null to it explicitly.
        /// </summary>
        [Column(name: "doctor_gumjin")] public bool? Gumjin { get; set; } = false;
    }
}
