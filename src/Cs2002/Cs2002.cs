using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// One consultation request row. Each field maps by name to a table column through its Column
    /// attribute, so renaming a property is safe but changing a column string breaks the mapping.
    /// String columns start as empty strings rather than null, so a new instance written without
    /// those fields sends empty text, not NULL.
    /// </summary>
    public class Consult
    {
        [Column(name: "con_auto")] public long Auto { get; set; }
        [Column(name: "con_saup")] public string Saup { get; set; } = string.Empty;
        [Column(name: "con_weibgu")] public string Weibgu { get; set; } = string.Empty;
        [Column(name: "con_chart")] public string Chart { get; set; } = string.Empty;
        /// <summary>
        /// The three signature images have no initializer and stay null until set, unlike the
        /// string columns around them. Code that reads them must allow for null on any row that was
        /// never signed at that stage.
        /// </summary>
        [Column(name: "con_insign")] public byte[] Insign { get; set; }
        [Column(name: "con_upsign")] public byte[] Upsign { get; set; }
        [Column(name: "con_dcsign")] public byte[] Dcsign { get; set; }

        /// <summary>
        /// Dates and other values that look numeric are held as strings here, so any ordering or
        /// comparison on them is textual and depends on a fixed-width format.
        /// </summary>
        [Column(name: "con_toyuhyung")] public string Toyuhyung { get; set; } = string.Empty;
        [Column(name: "con_ibymd")] public string Ibymd { get; set; } = string.Empty;
        [Column(name: "con_ymd")] public string Ymd { get; set; } = string.Empty;
        [Column(name: "con_tojinchal")] public string Tojinchal { get; set; } = string.Empty;
        [Column(name: "con_fromjinchal")] public string Fromjinchal { get; set; } = string.Empty;
        [Column(name: "con_fromyuhyung")] public string Fromyuhyung { get; set; } = string.Empty;
        [Column(name: "con_endymd")] public string EndYmd { get; set; } = string.Empty;
        [Column(name: "con_gubun")] public string Gubun { get; set; } = string.Empty;
        [Column(name: "con_suname")] public string Suname { get; set; } = string.Empty;
        [Column(name: "con_sex")] public string Sex { get; set; } = string.Empty;
        [Column(name: "con_nai")] public string Nai { get; set; } = string.Empty;
        [Column(name: "con_bscode")] public string Bscode { get; set; } = string.Empty;
        [Column(name: "con_kwamok")] public string Kwamok { get; set; } = string.Empty;
        [Column(name: "con_request")] public string Request { get; set; } = string.Empty;
        /// <summary>
        /// Named ConConsult because a member cannot share the name of its enclosing class Consult.
        /// The column itself is still con_consult.
        /// </summary>
        [Column(name: "con_consult")] public string ConConsult { get; set; } = string.Empty;
        [Column(name: "con_username")] public string Username { get; set; } = string.Empty;
        [Column(name: "con_etc1")] public string Extra1 { get; set; } = string.Empty;
        [Column(name: "con_etc2")] public string Extra2 { get; set; } = string.Empty;
        [Column(name: "con_etc3")] public string Extra3 { get; set; } = string.Empty;
        [Column(name: "con_status")] public string Status { get; set; } = string.Empty;
        [Column(name: "con_end")] public string End { get; set; } = string.Empty;
        [Column(name: "con_dc")] public string Dc { get; set; } = string.Empty;
        [Column(name: "con_indate")] public string Indate { get; set; } = string.Empty;
        [Column(name: "con_update")] public string Update { get; set; } = string.Empty;
        [Column(name: "con_dcdate")] public string Dcdate { get; set; } = string.Empty;
        [Column(name: "con_upuser")] public string Upuser { get; set; } = string.Empty;
        [Column(name: "con_dcuser")] public string Dcuser { get; set; } = string.Empty;
        /// <summary>
        /// These certificate strings default to empty, while the matching fields in
        /// DementiaResultList default to null. Code shared between the two must handle both.
        /// </summary>
        [Column(name: "con_incert")] public string Incert { get; set; } = string.Empty;
        [Column(name: "con_upcert")] public string Upcert { get; set; } = string.Empty;
        [Column(name: "con_dccert")] public string Dccert { get; set; } = string.Empty;
        [Column(name: "con_etc4")] public string Etc4 { get; set; } = string.Empty;
        [Column(name: "con_etc5")] public string Etc5 { get; set; } = string.Empty;
        [Column(name: "con_etc6")] public string Etc6 { get; set; } = string.Empty;
        [Column(name: "con_etc7")] public string Etc7 { get; set; } = string.Empty;
        [Column(name: "con_etc8")] public string Etc8 { get; set; } = string.Empty;
        [Column(name: "con_etc9")] public string Etc9 { get; set; } = string.Empty;
        [Column(name: "con_etc10")] public string Etc10 { get; set; } = string.Empty;
    }
    /// <summary>
    /// One prescription or order line. Seq and McSeq are plain longs that start at zero when not
    /// set, so zero cannot tell an unset key from a stored one.
    /// </summary>
    public class DiagnosisDetail
    {
        /// <summary>
        /// Mapped as a non-nullable int, so a NULL in dd_dup cannot be read into this property
        /// without an error or a conversion by the data layer.
        /// </summary>
        [Column(name: "dd_dup")] public int DuplicateCount { get; set; }
        [Column(name: "dd_seq")] public long Seq { get; set; }
        [Column(name: "dd_mcseq")] public long McSeq { get; set; }
        [Column(name: "dd_saup")] public string Saup { get; set; } = string.Empty;
        [Column(name: "dd_weibgu")] public string Weibgu { get; set; } = string.Empty;
        [Column(name: "dd_chart")] public string Chart { get; set; } = string.Empty;
        [Column(name: "dd_yuhyung")] public string Yuhyung { get; set; } = string.Empty;
        [Column(name: "dd_jinchal")] public string Jinchal { get; set; } = string.Empty;
        [Column(name: "dd_ymd")] public string Ymd { get; set; } = string.Empty;
        /// <summary>
        /// The property name differs from the column suffix (ibymd). Queries written against the
        /// table must use dd_ibymd.
        /// </summary>
        [Column(name: "dd_ibymd")] public string EntryDate { get; set; } = string.Empty;
        [Column(name: "dd_chojae")] public string Chojae { get; set; } = string.Empty;
        [Column(name: "dd_gubun")] public string Gubun { get; set; } = string.Empty;
        [Column(name: "dd_code")] public string Code { get; set; } = string.Empty;
        [Column(name: "dd_myung")] public string Myung { get; set; } = string.Empty;
        [Column(name: "dd_ilto")] public string Ilto { get; set; } = string.Empty;
        [Column(name: "dd_haesu")] public string Haesu { get; set; } = string.Empty;
        [Column(name: "dd_chongto")] public string Chongto { get; set; } = string.Empty;
        [Column(name: "dd_yongbup")] public string Yongbup { get; set; } = string.Empty;
        [Column(name: "dd_gupyeo")] public string Gupyeo { get; set; } = string.Empty;
        [Column(name: "dd_yewe")] public string Yewe { get; set; } = string.Empty;
        [Column(name: "dd_gyobu")] public string Gyobu { get; set; } = string.Empty;
        [Column(name: "dd_username")] public string Username { get; set; } = string.Empty;
        [Column(name: "dd_chamgo")] public string Chamgo { get; set; } = string.Empty;
        [Column(name: "dd_hcode")] public string Hcode { get; set; } = string.Empty;
        [Column(name: "dd_mcode")] public string Mcode { get; set; } = string.Empty;
        [Column(name: "dd_etc1")] public string Etc1 { get; set; } = string.Empty;
        [Column(name: "dd_etc2")] public string Etc2 { get; set; } = string.Empty;
        [Column(name: "dd_etc3")] public string Etc3 { get; set; } = string.Empty;
        [Column(name: "dd_etc4")] public string Etc4 { get; set; } = string.Empty;
        [Column(name: "dd_etc5")] public string Etc5 { get; set; } = string.Empty;
        [Column(name: "dd_basis")] public string Basis { get; set; } = string.Empty;
        [Column(name: "dd_secode")] public string Secode { get; set; } = string.Empty;
        [Column(name: "dd_chim")] public string Chim { get; set; } = string.Empty;
        [Column(name: "dd_hyul1")] public string Hyul1 { get; set; } = string.Empty;
        [Column(name: "dd_hyul2")] public string Hyul2 { get; set; } = string.Empty;
        [Column(name: "dd_hyul3")] public string Hyul3 { get; set; } = string.Empty;
    }
    /// <summary>
    /// Per-computer setting row. Value1 is an int and Value2 a string, so the same setting can
    /// carry a number and text side by side.
    /// </summary>
    public class Dinfoment
    {
        [Column(name: "dif_value1")] public int Value1 { get; set; }
        [Column(name: "dif_computer")] public string Computer { get; set; } = string.Empty;
        [Column(name: "dif_code")] public string Code { get; set; } = string.Empty;
        [Column(name: "dif_value2")] public string Value2 { get; set; } = string.Empty;
    }
    /// <summary>
    /// Doctor profile row. Sign and Position are byte arrays that default to null. Position maps to
    /// doctor_jik and is binary, not text.
    /// </summary>
    public class Doctor
    {
        [Column(name: "doctor_sign")] public byte[] Sign { get; set; }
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
        /// <summary>
        /// Drugkey and Drugenckey are plain strings. The code here applies no encoding or
        /// protection to them.
        /// </summary>
        [Column(name: "doctor_drugkey")] public string Drugkey { get; set; } = string.Empty;
        [Column(name: "doctor_drugenckey")] public string Drugenckey { get; set; } = string.Empty;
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
        [Column(name: "doctor_bubcode")] public string Bubcode { get; set; } = string.Empty;
        [Column(name: "doctor_etc11")] public string Etc11 { get; set; } = string.Empty;
        [Column(name: "doctor_etc12")] public string Etc12 { get; set; } = string.Empty;
        [Column(name: "doctor_etc13")] public string Etc13 { get; set; } = string.Empty;
        [Column(name: "doctor_etc14")] public string Etc14 { get; set; } = string.Empty;
        [Column(name: "doctor_etc15")] public string Etc15 { get; set; } = string.Empty;
        /// <summary>
        /// The only nullable bool in these records. It starts as false rather than null, so a new
        /// row writes false unless the caller sets it to null explicitly.
        /// </summary>
        [Column(name: "doctor_gumjin")] public bool? Gumjin { get; set; } = false;
    }
    /// <summary>
    /// Login account for an outside provider service. LoginId maps to dp_id and
    /// NursingFacilityNumber to dp_yoyangkiho, so the property names do not match the column
    /// suffixes.
    /// </summary>
    public class ProviderAccount
    {
        [Column(name: "dp_gubun")] public string Gubun { get; set; } = string.Empty;
        [Column(name: "dp_code")] public string Code { get; set; } = string.Empty;
        [Column(name: "dp_yoyangkiho")] public string NursingFacilityNumber { get; set; } = string.Empty;
        [Column(name: "dp_myung")] public string Myung { get; set; } = string.Empty;
        [Column(name: "dp_chamgo")] public string Chamgo { get; set; } = string.Empty;
        [Column(name: "dp_autoseek")] public string Autoseek { get; set; } = string.Empty;
        [Column(name: "dp_homepage")] public string Homepage { get; set; } = string.Empty;
        [Column(name: "dp_id")] public string LoginId { get; set; } = string.Empty;
        /// <summary>
        /// Stored as a plain string column, and this code does nothing to transform it before
        /// mapping.
        /// </summary>
        [Column(name: "dp_password")] public string Password { get; set; } = string.Empty;
        [Column(name: "dp_etc1")] public string Etc1 { get; set; } = string.Empty;
        [Column(name: "dp_etc2")] public string Etc2 { get; set; } = string.Empty;
        [Column(name: "dp_etc3")] public string Etc3 { get; set; } = string.Empty;
        [Column(name: "dp_hostype")] public string Hostype { get; set; } = string.Empty;
        [Column(name: "dp_etc4")] public string Etc4 { get; set; } = string.Empty;
        [Column(name: "dp_etc5")] public string Etc5 { get; set; } = string.Empty;
        [Column(name: "dp_etc6")] public string Etc6 { get; set; } = string.Empty;
        [Column(name: "dp_etc7")] public string Etc7 { get; set; } = string.Empty;
        [Column(name: "dp_etc8")] public string Etc8 { get; set; } = string.Empty;
        [Column(name: "dp_etc9")] public string Etc9 { get; set; } = string.Empty;
        [Column(name: "dp_etc10")] public string Etc10 { get; set; } = string.Empty;
    }
}
