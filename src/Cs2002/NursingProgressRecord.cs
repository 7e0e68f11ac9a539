/*
 * Holds one row of a nursing progress table as a flat property bag, with one property per column.
 * The Column attribute, not the property name, supplies each column name. No method is defined, so
 * loading, saving and validation happen elsewhere, through a mapper that reads ColumnAttribute.
 * Three fields are numbers; every other field is a string set to empty, so a new instance has no
 * null strings until a caller assigns one. Repeated measurements sit in numbered sibling columns
 * rather than a collection, so each slot is read and written on its own.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{

    /// <summary>
    /// No Table or Key attribute is declared here, so the table this maps to and its key are
    /// decided outside this class.
    /// </summary>
    public class NursingProgressRecord
    {
        /// <summary>
        /// The mapper matches the attribute string, not the property name, so renaming a property
        /// leaves the mapping intact, while editing the string points it at a different column.
        /// Auto starts at 0 until a value is assigned.
        /// </summary>
        [Column("ntpr_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// A plain long, so an unloaded instance reads 0 rather than null.
        /// </summary>
        [Column("ntpr_itauto")]
        public long ItAuto { get; set; }

        /// <summary>
        /// A non-nullable int, so a missing value and a stored 0 both read as 0.
        /// </summary>
        [Column("ntpr_ibterm")]
        public int IbTerm { get; set; }

        /// <summary>
        /// The property name differs from the column name; only the attribute ties it to
        /// ntpr_ibymd. The value is kept as text and never parsed here, so no date format is
        /// checked.
        /// </summary>
        [Column("ntpr_ibymd")]
        public string AdmissionDate { get; set; } = "";

        /// <summary>
        /// Empty string means unset; nothing in this class checks that a non-empty value is a valid
        /// date.
        /// </summary>
        [Column("ntpr_ymd")]
        public string RecordDate { get; set; } = "";

        [Column("ntpr_check")]
        public string Check { get; set; } = "";

        [Column("ntpr_gubun")]
        public string Gubun { get; set; } = "";

        [Column("ntpr_saup")]
        public string Saup { get; set; } = "";

        [Column("ntpr_chart")]
        public string Chart { get; set; } = "";

        /// <summary>
        /// Another property whose name differs from its column; search by the attribute string when
        /// tracing this field in SQL.
        /// </summary>
        [Column("ntpr_yuhyung")]
        public string RecordType { get; set; } = "";

        [Column("ntpr_jinchal")]
        public string Jinchal { get; set; } = "";

        [Column("ntpr_bscode")]
        public string Bscode { get; set; } = "";

        [Column("ntpr_suname")]
        public string Suname { get; set; } = "";

        /// <summary>
        /// Kept as text, so any arithmetic or range check needs the caller to parse it first, and
        /// an empty value must be handled before parsing.
        /// </summary>
        [Column("ntpr_nai")]
        public string Age { get; set; } = "";

        [Column("ntpr_sex")]
        public string Sex { get; set; } = "";

        [Column("ntpr_jumin")]
        public string Jumin { get; set; } = "";

        [Column("ntpr_tel")]
        public string Tel { get; set; } = "";

        [Column("ntpr_juso")]
        public string Juso { get; set; } = "";

        /// <summary>
        /// Temperature, pulse, respiration, both blood pressure groups and glucose each use four
        /// slots, suffixed 1 to 4, each its own column. A reading such as "36.5" stays text, and an
        /// empty slot is "" rather than null.
        /// </summary>
        [Column("ntpr_temperature1")]
        public string Temperature1 { get; set; } = "";

        [Column("ntpr_temperature2")]
        public string Temperature2 { get; set; } = "";

        [Column("ntpr_temperature3")]
        public string Temperature3 { get; set; } = "";

        [Column("ntpr_temperature4")]
        public string Temperature4 { get; set; } = "";

        [Column("ntpr_pulse1")]
        public string Pulse1 { get; set; } = "";

        [Column("ntpr_pulse2")]
        public string Pulse2 { get; set; } = "";

        [Column("ntpr_pulse3")]
        public string Pulse3 { get; set; } = "";

        [Column("ntpr_pulse4")]
        public string Pulse4 { get; set; } = "";

        [Column("ntpr_respire1")]
        public string Respire1 { get; set; } = "";

        [Column("ntpr_respire2")]
        public string Respire2 { get; set; } = "";

        [Column("ntpr_respire3")]
        public string Respire3 { get; set; } = "";

        [Column("ntpr_respire4")]
        public string Respire4 { get; set; } = "";

        /// <summary>
        /// Low and high pressures live in separate column groups. Only the shared suffix links
        /// BpLow2 with BpHigh2; no code here pairs them.
        /// </summary>
        [Column("ntpr_bplow1")]
        public string BpLow1 { get; set; } = "";

        [Column("ntpr_bplow2")]
        public string BpLow2 { get; set; } = "";

        [Column("ntpr_bplow3")]
        public string BpLow3 { get; set; } = "";

        [Column("ntpr_bplow4")]
        public string BpLow4 { get; set; } = "";

        [Column("ntpr_bphigh1")]
        public string BpHigh1 { get; set; } = "";

        [Column("ntpr_bphigh2")]
        public string BpHigh2 { get; set; } = "";

        [Column("ntpr_bphigh3")]
        public string BpHigh3 { get; set; } = "";

        [Column("ntpr_bphigh4")]
        public string BpHigh4 { get; set; } = "";

        [Column("ntpr_glucose1")]
        public string Glucose1 { get; set; } = "";

        [Column("ntpr_glucose2")]
        public string Glucose2 { get; set; } = "";

        [Column("ntpr_glucose3")]
        public string Glucose3 { get; set; } = "";

        [Column("ntpr_glucose4")]
        public string Glucose4 { get; set; } = "";

        /// <summary>
        /// The intake and output groups from here on use three slots, not four, so code that loops
        /// over the vital-sign slots cannot reuse the same upper bound.
        /// </summary>
        [Column("ntpr_oral1")]
        public string Oral1 { get; set; } = "";

        [Column("ntpr_oral2")]
        public string Oral2 { get; set; } = "";

        [Column("ntpr_oral3")]
        public string Oral3 { get; set; } = "";

        [Column("ntpr_parenteral1")]
        public string Parenteral1 { get; set; } = "";

        [Column("ntpr_parenteral2")]
        public string Parenteral2 { get; set; } = "";

        [Column("ntpr_parenteral3")]
        public string Parenteral3 { get; set; } = "";

        /// <summary>
        /// The totals are stored columns, not computed from Oral and Parenteral. Nothing here keeps
        /// them consistent, so a writer who changes a component must also update the matching
        /// total.
        /// </summary>
        [Column("ntpr_totalintake1")]
        public string TotalIntake1 { get; set; } = "";

        [Column("ntpr_totalintake2")]
        public string TotalIntake2 { get; set; } = "";

        [Column("ntpr_totalintake3")]
        public string TotalIntake3 { get; set; } = "";

        [Column("ntpr_urine1")]
        public string Urine1 { get; set; } = "";

        [Column("ntpr_urine2")]
        public string Urine2 { get; set; } = "";

        [Column("ntpr_urine3")]
        public string Urine3 { get; set; } = "";

        [Column("ntpr_stool1")]
        public string Stool1 { get; set; } = "";

        [Column("ntpr_stool2")]
        public string Stool2 { get; set; } = "";

        [Column("ntpr_stool3")]
        public string Stool3 { get; set; } = "";

        [Column("ntpr_drainage1")]
        public string Drainage1 { get; set; } = "";

        [Column("ntpr_drainage2")]
        public string Drainage2 { get; set; } = "";

        [Column("ntpr_drainage3")]
        public string Drainage3 { get; set; } = "";

        /// <summary>
        /// Like the intake totals, these are stored values, not derived from Urine, Stool and
        /// Drainage, so a change to a component does not change the total.
        /// </summary>
        [Column("ntpr_totaloutput1")]
        public string TotalOutput1 { get; set; } = "";

        [Column("ntpr_totaloutput2")]
        public string TotalOutput2 { get; set; } = "";

        [Column("ntpr_totaloutput3")]
        public string TotalOutput3 { get; set; } = "";

        [Column("ntpr_fluid1")]
        public string Fluid1 { get; set; } = "";

        [Column("ntpr_fluid2")]
        public string Fluid2 { get; set; } = "";

        [Column("ntpr_fluid3")]
        public string Fluid3 { get; set; } = "";

        [Column("ntpr_mixed1")]
        public string Mixed1 { get; set; } = "";

        [Column("ntpr_mixed2")]
        public string Mixed2 { get; set; } = "";

        [Column("ntpr_mixed3")]
        public string Mixed3 { get; set; } = "";

        /// <summary>
        /// The property is spelled Breakfast, but the attribute names ntpr_breakfirst. The string
        /// must match the table's column as it exists, so it cannot be respelled without a matching
        /// column change.
        /// </summary>
        [Column("ntpr_breakfirst1")]
        public string Breakfast1 { get; set; } = "";

        [Column("ntpr_breakfirst2")]
        public string Breakfast2 { get; set; } = "";

        [Column("ntpr_breakfirst3")]
        public string Breakfast3 { get; set; } = "";

        [Column("ntpr_lunch1")]
        public string Lunch1 { get; set; } = "";

        [Column("ntpr_lunch2")]
        public string Lunch2 { get; set; } = "";

        [Column("ntpr_lunch3")]
        public string Lunch3 { get; set; } = "";

        [Column("ntpr_dinner1")]
        public string Dinner1 { get; set; } = "";

        [Column("ntpr_dinner2")]
        public string Dinner2 { get; set; } = "";

        [Column("ntpr_dinner3")]
        public string Dinner3 { get; set; } = "";

        [Column("ntpr_tube1")]
        public string Tube1 { get; set; } = "";

        [Column("ntpr_tube2")]
        public string Tube2 { get; set; } = "";

        [Column("ntpr_tube3")]
        public string Tube3 { get; set; } = "";

        [Column("ntpr_tubefeeding1")]
        public string Tubefeeding1 { get; set; } = "";

        [Column("ntpr_tubefeeding2")]
        public string Tubefeeding2 { get; set; } = "";

        [Column("ntpr_tubefeeding3")]
        public string Tubefeeding3 { get; set; } = "";

        /// <summary>
        /// Start and end are separate text columns; nothing here checks that both are set or that
        /// the end follows the start.
        /// </summary>
        [Column("ntpr_cprstart")]
        public string CPRStart { get; set; } = "";

        [Column("ntpr_cprend")]
        public string CPREnd { get; set; } = "";

        [Column("ntpr_oxygenkeep")]
        public string OxygenKeep { get; set; } = "";

        [Column("ntpr_oxygenout")]
        public string OxygenOut { get; set; } = "";

        /// <summary>
        /// A single column separate from Oxygen1 to Oxygen3 further down; writing one does not
        /// affect the others.
        /// </summary>
        [Column("ntpr_oxygen")]
        public string Oxygen { get; set; } = "";

        [Column("ntpr_artificialkeep")]
        public string ArtificialKeep { get; set; } = "";

        [Column("ntpr_artificialout")]
        public string ArtificialOut { get; set; } = "";

        /// <summary>
        /// The first slot's column has no numeric suffix, while Tintubation2 to Tintubation4 do.
        /// Code that builds column names as the base plus a slot number would miss this one.
        /// </summary>
        [Column("ntpr_tintubation")]
        public string Tintubation { get; set; } = "";

        [Column("ntpr_erorder1")]
        public string Erorder1 { get; set; } = "";

        [Column("ntpr_erorder2")]
        public string Erorder2 { get; set; } = "";

        [Column("ntpr_erorder3")]
        public string Erorder3 { get; set; } = "";

        [Column("ntpr_erorder4")]
        public string Erorder4 { get; set; } = "";

        /// <summary>
        /// Signatures have three slots, matching the three-slot intake and output groups rather
        /// than the four vital-sign slots.
        /// </summary>
        [Column("ntpr_nursesign1")]
        public string NurseSign1 { get; set; } = "";

        [Column("ntpr_nursesign2")]
        public string NurseSign2 { get; set; } = "";

        [Column("ntpr_nursesign3")]
        public string NurseSign3 { get; set; } = "";

        [Column("ntpr_username")]
        public string Username { get; set; } = "";

        [Column("ntpr_etc1")]
        public string OtherNote1 { get; set; } = "";

        [Column("ntpr_etc2")]
        public string OtherNote2 { get; set; } = "";

        [Column("ntpr_etc3")]
        public string OtherNote3 { get; set; } = "";

        [Column("ntpr_etc4")]
        public string OtherNote4 { get; set; } = "";

        [Column("ntpr_etc5")]
        public string OtherNote5 { get; set; } = "";

        /// <summary>
        /// Each time slot shares its suffix with Glucose1 to Glucose4; the suffix is the only link
        /// between a reading and its time.
        /// </summary>
        [Column("ntpr_glucosetime1")]
        public string GlucoseTime1 { get; set; } = "";

        [Column("ntpr_glucosetime2")]
        public string GlucoseTime2 { get; set; } = "";

        [Column("ntpr_glucosetime3")]
        public string GlucoseTime3 { get; set; } = "";

        [Column("ntpr_glucosetime4")]
        public string GlucoseTime4 { get; set; } = "";

        [Column("ntpr_insulin1")]
        public string Insulin1 { get; set; } = "";

        [Column("ntpr_insulin2")]
        public string Insulin2 { get; set; } = "";

        [Column("ntpr_insulin3")]
        public string Insulin3 { get; set; } = "";

        [Column("ntpr_insulin4")]
        public string Insulin4 { get; set; } = "";

        /// <summary>
        /// These pair with Insulin1 to Insulin4 by suffix alone.
        /// </summary>
        [Column("ntpr_insulintime1")]
        public string InsulinTime1 { get; set; } = "";

        [Column("ntpr_insulintime2")]
        public string InsulinTime2 { get; set; } = "";

        [Column("ntpr_insulintime3")]
        public string InsulinTime3 { get; set; } = "";

        [Column("ntpr_insulintime4")]
        public string InsulinTime4 { get; set; } = "";

        [Column("ntpr_oxygen1")]
        public string Oxygen1 { get; set; } = "";

        [Column("ntpr_oxygen2")]
        public string Oxygen2 { get; set; } = "";

        [Column("ntpr_oxygen3")]
        public string Oxygen3 { get; set; } = "";

        /// <summary>
        /// Four time slots, the same count as the four vital-sign slots above, linked to them only
        /// by suffix.
        /// </summary>
        [Column("ntpr_vstime1")]
        public string Vstime1 { get; set; } = "";

        [Column("ntpr_vstime2")]
        public string Vstime2 { get; set; } = "";

        [Column("ntpr_vstime3")]
        public string Vstime3 { get; set; } = "";

        [Column("ntpr_vstime4")]
        public string Vstime4 { get; set; } = "";

        /// <summary>
        /// A group of four columns separate from Insulin1 to Insulin4; the two groups are stored
        /// and updated independently.
        /// </summary>
        [Column("ntpr_ninsulin1")]
        public string Ninsulin1 { get; set; } = "";

        [Column("ntpr_ninsulin2")]
        public string Ninsulin2 { get; set; } = "";

        [Column("ntpr_ninsulin3")]
        public string Ninsulin3 { get; set; } = "";

        [Column("ntpr_ninsulin4")]
        public string Ninsulin4 { get; set; } = "";

        /// <summary>
        /// Start, end and the SpO2 value are three unrelated text columns; no ordering or range is
        /// enforced here.
        /// </summary>
        [Column("ntpr_ekgstart")]
        public string Ekgstart { get; set; } = "";

        [Column("ntpr_ekgend")]
        public string Ekgend { get; set; } = "";

        [Column("ntpr_ekgspo2")]
        public string EkgSpO2 { get; set; } = "";

        [Column("ntpr_stooltimes1")]
        public string Stooltimes1 { get; set; } = "";

        [Column("ntpr_stooltimes2")]
        public string Stooltimes2 { get; set; } = "";

        [Column("ntpr_stooltimes3")]
        public string Stooltimes3 { get; set; } = "";

        [Column("ntpr_tintubation2")]
        public string Tintubation2 { get; set; } = "";

        [Column("ntpr_tintubation3")]
        public string Tintubation3 { get; set; } = "";

        [Column("ntpr_tintubation4")]
        public string Tintubation4 { get; set; } = "";

        /// <summary>
        /// The Lintubation and Cintubation groups follow from here, each with four suffixed slots,
        /// unlike Tintubation whose first slot lacks a suffix.
        /// </summary>
        [Column("ntpr_lintubation1")]
        public string Lintubation1 { get; set; } = "";

        [Column("ntpr_lintubation2")]
        public string Lintubation2 { get; set; } = "";

        [Column("ntpr_lintubation3")]
        public string Lintubation3 { get; set; } = "";

        [Column("ntpr_lintubation4")]
        public string Lintubation4 { get; set; } = "";

        [Column("ntpr_cintubation1")]
        public string Cintubation1 { get; set; } = "";

        [Column("ntpr_cintubation2")]
        public string Cintubation2 { get; set; } = "";

        [Column("ntpr_cintubation3")]
        public string Cintubation3 { get; set; } = "";

        [Column("ntpr_cintubation4")]
        public string Cintubation4 { get; set; } = "";

        /// <summary>
        /// The last four-slot group in the class; slots left unwritten stay as empty strings.
        /// </summary>
        [Column("ntpr_foley1")]
        public string Foley1 { get; set; } = "";

        [Column("ntpr_foley2")]
        public string Foley2 { get; set; } = "";

        [Column("ntpr_foley3")]
        public string Foley3 { get; set; } = "";

        [Column("ntpr_foley4")]
        public string Foley4 { get; set; } = "";
    }
}
