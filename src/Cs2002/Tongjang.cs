/*
 * Maps one tj_ row onto properties: text fields start as string.Empty, and three nullable doubles
 * start at 0 rather than null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class Tongjang
	{
		/// <summary>
		/// Snauto is text, so sorting it orders by characters; for example, "10" comes before "9".
		/// </summary>
		[Column("tj_snauto")]
		public string Snauto { get; set; } = string.Empty;

		[Column("tj_chart")]
		public string Chart { get; set; } = string.Empty;

		[Column("tj_ymd")]
		public string Ymd { get; set; } = string.Empty;

		[Column("tj_indate")]
		public string Indate { get; set; } = string.Empty;

		/// <summary>
		/// Inkumak, Etc1 and Etc2 are double?, so a new object holds 0 but a loader may set null.
		/// Readers must handle both, for example Inkumak ?? 0 when summing.
		/// </summary>
		[Column("tj_inkumak")]
		public double? Inkumak { get; set; } = 0;

		[Column("tj_inname")]
		public string Inname { get; set; } = string.Empty;

		[Column("tj_account")]
		public string Account { get; set; } = string.Empty;

		[Column("tj_bank")]
		public string Bank { get; set; } = string.Empty;

		[Column("tj_accname")]
		public string Accname { get; set; } = string.Empty;

		[Column("tj_etc1")]
		public double? Etc1 { get; set; } = 0;

		[Column("tj_etc2")]
		public double? Etc2 { get; set; } = 0;

		[Column("tj_etc3")]
		public string Etc3 { get; set; } = string.Empty;

		[Column("tj_etc4")]
		public string Etc4 { get; set; } = string.Empty;

		[Column("tj_etc5")]
		public string Etc5 { get; set; } = string.Empty;

		[Column("tj_num1")]
		public string Num1 { get; set; } = string.Empty;
	}
}
