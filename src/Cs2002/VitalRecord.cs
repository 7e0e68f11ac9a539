/*
 * Maps one tc_ row. Unlike the other classes here, property names such as Date and
 * SystolicPressure do not echo their column names, so the Column attributes are the only link
 * between them.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class VitalRecord
	{
		[Column("tc_auto")]
		public long Auto { get; set; }

		[Column("tc_chart")]
		public string Chart { get; set; } = "";

		[Column("tc_ymd")]
		public string Date { get; set; } = "";

		[Column("tc_time")]
		public string Time { get; set; } = "";

		/// <summary>
		/// Every reading is a string that starts empty, so an unset reading is empty text. Numeric
		/// checks need parsing first; for example, "120" must become 120 before it is compared with
		/// DiastolicPressure.
		/// </summary>
		[Column("tc_sbp")]
		public string SystolicPressure { get; set; } = "";

		[Column("tc_dbp")]
		public string DiastolicPressure { get; set; } = "";

		[Column("tc_hr")]
		public string HeartRate { get; set; } = "";

		[Column("tc_bt")]
		public string BodyTemperature { get; set; } = "";

		[Column("tc_bfr")]
		public string BloodFlowRate { get; set; } = "";

		[Column("tc_dfr")]
		public string DialysateFlowRate { get; set; } = "";

		[Column("tc_ufr")]
		public string UltrafiltrationRate { get; set; } = "";

		[Column("tc_ap")]
		public string ArterialPressure { get; set; } = "";

		[Column("tc_vp")]
		public string VenousPressure { get; set; } = "";

		[Column("tc_username")]
		public string Username { get; set; } = "";
	}
}
