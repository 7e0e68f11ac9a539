/*
 * Maps one row of a table with la_-prefixed columns onto a mutable class, binding each property to
 * its column through ColumnAttribute so that an ORM that honors the attribute can read and write
 * it. No TableAttribute is given, so the mapper's naming convention or configuration decides the
 * table name. Strings start as string.Empty and numbers as zero. Only the two byte-array
 * properties start as null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class LabAccession
    {
        /// <summary>
        /// Auto, GdAuto, ChAuto and JyAuto are 64-bit longs. Narrowing any of them to int would
        /// overflow for values above 2,147,483,647 and must match the column's type.
        /// </summary>
        [Column("la_auto")]
        public long Auto { get; set; }
        [Column("la_gdauto")]
        public long GdAuto { get; set; }
        [Column("la_chauto")]
        public long ChAuto { get; set; }
        [Column("la_jyauto")]
        public long JyAuto { get; set; }
        /// <summary>
        /// Key and the other string properties default to string.Empty rather than null. An
        /// instance saved without setting them therefore hands empty strings, not nulls, to the
        /// mapper.
        /// </summary>
        [Column("la_key")]
        public string Key { get; set; }=string.Empty;
        [Column("la_barno")]
        public string BarNo { get; set; } = string.Empty;
        [Column("la_dup")]
        public int Dup { get; set; }
        [Column("la_yscode")]
        public string YsCode { get; set; } = string.Empty;
        [Column("la_subcode")]
        public string SubCode { get; set; } = string.Empty;
        [Column("la_submyung")]
        public string SubMyung { get; set; } = string.Empty;
        [Column("la_chk")]
        public string Chk { get; set; } = string.Empty;
        /// <summary>
        /// BeginYmd and FinishYmd, like InDate, AcDate and OpDate below, are plain strings. No date
        /// parsing or checking happens here, and comparing or sorting them is text ordering only.
        /// </summary>
        [Column("la_beginymd")]
        public string BeginYmd { get; set; } = string.Empty;
        [Column("la_finishymd")]
        public string FinishYmd { get; set; } = string.Empty;
        [Column("la_values")]
        public string Values { get; set; } = string.Empty;
        [Column("la_jungsang")]
        public string Jungsang { get; set; } = string.Empty;
        [Column("la_chamgo")]
        public string Chamgo { get; set; } = string.Empty;
        [Column("la_abnormal")]
        public string Abnormal { get; set; }= string.Empty;
        [Column("la_danwi")]
        public string Danwi { get; set; } = string.Empty;
        [Column("la_equipno")]
        public int EquipNo { get; set; }
        [Column("la_equipcomputer")]
        public string EquipComputer { get; set; } = string.Empty;
        [Column("la_equiplink")]
        public int EquipLink { get; set; }
        [Column("la_midcode")]
        public string MidCode { get; set; } = string.Empty;
        [Column("la_sampletype")]
        public string SampleType { get; set; } = string.Empty;
        [Column("la_labs")]
        public string Labs { get; set; } = string.Empty;
        /// <summary>
        /// AcSign and OpSign are the only properties with no initializer. They stay null on a new
        /// instance, so callers must check for null before reading their bytes or length.
        /// </summary>
        [Column("la_acsign")]
        public Byte[] AcSign { get; set; }
        [Column("la_opsign")]
        public Byte[] OpSign { get; set; }
        [Column("la_linkno")]
        public string LinkNo { get; set; } = string.Empty;
        [Column("la_bartype")]
        public string Bartype { get; set; } = string.Empty;
        [Column("la_username")]
        public string UserName { get; set; } = string.Empty;
        [Column("la_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("la_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("la_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("la_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("la_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        [Column("la_dc")]
        public string Dc { get; set; } = string.Empty;
        [Column("la_indate")]
        public string InDate { get; set; } = string.Empty;
        [Column("la_acdate")]
        public string AcDate { get; set; } = string.Empty;
        [Column("la_opdate")]
        public string OpDate { get; set; } = string.Empty;
        /// <summary>
        /// AcUser and OpUser sit beside AcDate/OpDate, AcCert/OpCert and the AcSign/OpSign arrays,
        /// forming two parallel groups. Each member is set on its own, so nothing here keeps a
        /// group consistent.
        /// </summary>
        [Column("la_acuser")]
        public string AcUser { get; set; } = string.Empty;
        [Column("la_opuser")]
        public string OpUser { get; set; } = string.Empty;
        [Column("la_accert")]
        public string AcCert { get; set; } = string.Empty;
        [Column("la_opcert")]
        public string OpCert { get; set; } = string.Empty;
        [Column("la_etc6")]
        public string Etc6 { get; set; } = string.Empty;
        [Column("la_etc7")]
        public string Etc7 { get; set; } = string.Empty;
        [Column("la_etc8")]
        public string Etc8 { get; set; } = string.Empty;
        [Column("la_etc9")]
        public string Etc9 { get; set; } = string.Empty;
        [Column("la_etc10")]
        public string Etc10 { get; set; } = string.Empty;
    }
}
