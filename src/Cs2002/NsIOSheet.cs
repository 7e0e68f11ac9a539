/*
 * Maps one row of the io_ columns to properties through Column attributes, as long identifiers,
 * int counts, double amounts and string fields. Intake quantities sit in the In properties and
 * output quantities in the Out properties, and each side has five spare double slots. Nothing is
 * computed or validated here, and totals are stored as assigned. Every string starts empty, so a
 * new instance carries no null strings, and numeric fields start at zero.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class NsIOSheet
    {
        #region primitive property

        /// <summary>
        /// Auto and ItAuto are long, so the mapped columns must hold 64-bit integers for their
        /// values to round-trip.
        /// </summary>
        [Column("io_auto")] public long Auto { get; set; }

        [Column("io_itauto")] public long ItAuto { get; set; }

        /// <summary>
        /// IbTerm and OutUrineFreq are the only int fields; every other amount in this class is a
        /// double.
        /// </summary>
        [Column("io_ibterm")] public int IbTerm { get; set; }

        [Column("io_in_dietg")] public double InDietG { get; set; }

        [Column("io_in_dietcal")] public double InDietCal { get; set; }

        [Column("io_in_water")] public double InWater { get; set; }

        [Column("io_in_etccc")] public double InOtherCC { get; set; }

        [Column("io_in_etccal")] public double InOtherCalories { get; set; }

        [Column("io_in_fluidcc")] public double InFluidCC { get; set; }

        [Column("io_in_fluid")] public double InFluid { get; set; }

        /// <summary>
        /// InTotalCC and InTotalCal are plain stored values, and no code in this class adds up the
        /// other intake fields. Changing one intake amount leaves both totals as they were until
        /// they are assigned again.
        /// </summary>
        [Column("io_in_totalcc")] public double InTotalCC { get; set; }

        [Column("io_in_totalcal")] public double InTotalCal { get; set; }

        [Column("io_in_spare1")] public double InSpare1 { get; set; }

        [Column("io_in_spare2")] public double InSpare2 { get; set; }

        [Column("io_in_spare3")] public double InSpare3 { get; set; }

        [Column("io_in_spare4")] public double InSpare4 { get; set; }

        [Column("io_in_spare5")] public double InSpare5 { get; set; }

        [Column("io_out_urinefreq")] public int OutUrineFreq { get; set; }

        [Column("io_out_urine")] public double OutUrine { get; set; }

        [Column("io_out_stool")] public double OutStool { get; set; }

        [Column("io_out_vomit")] public double OutVomit { get; set; }

        [Column("io_out_etc")] public double OutEtc { get; set; }

        /// <summary>
        /// OutTotal is also stored as given; this class does not derive it from OutUrine, OutStool,
        /// OutVomit or OutEtc.
        /// </summary>
        [Column("io_out_total")] public double OutTotal { get; set; }

        [Column("io_out_spare1")] public double OutSpare1 { get; set; }

        [Column("io_out_spare2")] public double OutSpare2 { get; set; }

        [Column("io_out_spare3")] public double OutSpare3 { get; set; }

        [Column("io_out_spare4")] public double OutSpare4 { get; set; }

        [Column("io_out_spare5")] public double OutSpare5 { get; set; }

        /// <summary>
        /// AdmitDate and RecordDate are strings, not DateTime, so their format is whatever text is
        /// stored. Comparing them orders by characters, not by calendar.
        /// </summary>
        [Column("io_ibymd")] public string AdmitDate { get; set; } = string.Empty;

        [Column("io_ymd")] public string RecordDate { get; set; } = string.Empty;

        [Column("io_check")] public string Check { get; set; } = string.Empty;

        [Column("io_saup")] public string Saup { get; set; } = string.Empty;

        [Column("io_chart")] public string Chart { get; set; } = string.Empty;

        [Column("io_yuhyung")] public string RecordType { get; set; } = string.Empty;

        [Column("io_jinchal")] public string Jinchal { get; set; } = string.Empty;

        [Column("io_bscode")] public string BsCode { get; set; } = string.Empty;

        [Column("io_suname")] public string SuName { get; set; } = string.Empty;

        [Column("io_nai")] public string PatientAge { get; set; } = string.Empty;

        [Column("io_sex")] public string Sex { get; set; } = string.Empty;

        [Column("io_jumin")] public string Jumin { get; set; } = string.Empty;

        [Column("io_shift")] public string Shift { get; set; } = string.Empty;

        [Column("io_time")] public string Time { get; set; } = string.Empty;

        [Column("io_nurse")] public string Nurse { get; set; } = string.Empty;

        [Column("io_batch")] public string Batch { get; set; } = string.Empty;

        [Column("io_batchtime")] public string BatchTime { get; set; } = string.Empty;

        [Column("io_in_index")] public string InIndex { get; set; } = string.Empty;

        [Column("io_in_etc")] public string InOther { get; set; } = string.Empty;

        [Column("io_in_fluidname")] public string InFluidName { get; set; } = string.Empty;

        [Column("io_in_fluidtime")] public string InFluidTime { get; set; } = string.Empty;

        /// <summary>
        /// Unlike the property of the same name in NursingNote, CancelFlag starts empty rather than
        /// "0", so a test for "0" does not match a new instance.
        /// </summary>
        [Column("io_dc")] public string CancelFlag { get; set; } = string.Empty;

        [Column("io_indate")] public string InDate { get; set; } = string.Empty;

        [Column("io_update")] public string Update { get; set; } = string.Empty;

        [Column("io_dcdate")] public string DcDate { get; set; } = string.Empty;

        [Column("io_inuser")] public string InUser { get; set; } = string.Empty;

        [Column("io_upuser")] public string UpUser { get; set; } = string.Empty;

        [Column("io_dcuser")] public string DcUser { get; set; } = string.Empty;

        /// <summary>
        /// InSign, UpSign and DcSign are strings here, while NursingNote maps its sign columns to
        /// byte arrays, so the two classes do not share a type for these fields.
        /// </summary>
        [Column("io_insign")] public string InSign { get; set; } = string.Empty;

        [Column("io_upsign")] public string UpSign { get; set; } = string.Empty;

        [Column("io_dcsign")] public string DcSign { get; set; } = string.Empty;

        [Column("io_incert")] public string InCert { get; set; } = string.Empty;

        [Column("io_upcert")] public string UpCert { get; set; } = string.Empty;

        [Column("io_dccert")] public string DcCert { get; set; } = string.Empty;

        [Column("io_etc1")] public string Extra1 { get; set; } = string.Empty;

        [Column("io_etc2")] public string Extra2 { get; set; } = string.Empty;

        [Column("io_etc3")] public string Extra3 { get; set; } = string.Empty;

        [Column("io_etc4")] public string Extra4 { get; set; } = string.Empty;

        [Column("io_etc5")] public string Extra5 { get; set; } = string.Empty;

        #endregion
    }
}
