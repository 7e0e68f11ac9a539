/*
 * Holds one tr_ row. Auto and Gdauto are ints, and most fields are strings starting empty. The
 * weights are decimals and TotalTime is an int, all starting at 0. Indate and Update are nullable
 * DateTime values left null until set. Because Stime and Etime are text, any arithmetic on them
 * must parse them first.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace dorvoLin.Cs2002
{
	public class TooRecord
	{
		[Column("tr_auto")]
		public int Auto { get; set; }

		[Column("tr_gdauto")]
		public int Gdauto { get; set; }

		[Column("tr_stime")]
		public string Stime { get; set; } = "";

		[Column("tr_snurse")]
		public string Snurse { get; set; } = "";

		[Column("tr_place")]
		public string Place { get; set; } = "";

		[Column("tr_bloodkind")]
		public string Bloodkind { get; set; } = "";

		[Column("tr_priming")]
		public string Priming { get; set; } = "";

		[Column("tr_anticoagulant")]
		public string Anticoagulant { get; set; } = "";

		[Column("tr_initial")]
		public string Initial { get; set; } = "";

		[Column("tr_maintenance")]
		public string Maintenance { get; set; } = "";

		[Column("tr_total")]
		public string Total { get; set; } = "";

		[Column("tr_dialyzer")]
		public string Dialyzer { get; set; } = "";

		[Column("tr_etime")]
		public string Etime { get; set; } = "";

		[Column("tr_enurse")]
		public string Enurse { get; set; } = "";

		[Column("tr_type")]
		public string Type { get; set; } = "";

		[Column("tr_amount")]
		public string Amount { get; set; } = "";

		[Column("tr_epo")]
		public string Epo { get; set; } = "";

		[Column("tr_anticoagulant_stop_time")]
		public string AnticoagulantStopTime { get; set; } = "";

		[Column("tr_target_uf")]
		public string TargetUf { get; set; } = "";

		[Column("tr_total_uf")]
		public string TotalUf { get; set; } = "";

		[Column("tr_record")]
		public string Record { get; set; } = "";

		[Column("tr_notes")]
		public string Notes { get; set; } = "";

		[Column("tr_machine")]
		public string Machine { get; set; } = "";

		/// <summary>
		/// TotalTime is the only int among the timing fields, while Stime and Etime are text, so
		/// nothing here keeps it consistent with them.
		/// </summary>
		[Column("tr_total_time")]
		public int TotalTime { get; set; } = 0;

		/// <summary>
		/// Decimal keeps these weights exact in base ten, so 70.5 - 68.2 gives exactly 2.3. WtGain
		/// is a stored column, and nothing in this class derives it from the other weights.
		/// </summary>
		[Column("tr_drywt")]
		public decimal Drywt { get; set; } = 0;

		[Column("tr_prewt")]
		public decimal Prewt { get; set; } = 0;

		[Column("tr_postwt")]
		public decimal Postwt { get; set; } = 0;

		[Column("tr_wt_gain")]
		public decimal WtGain { get; set; } = 0;

		[Column("tr_user")]
		public string User { get; set; } = "";

		[Column("tr_indate")]
		public DateTime? Indate { get; set; }

		[Column("tr_upuser")]
		public string Upuser { get; set; } = "";

		[Column("tr_update")]
		public DateTime? Update { get; set; }
	}
}
