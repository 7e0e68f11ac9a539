/*
 * Maps one td_ row to properties: Auto and Tlauto are longs, Dup is an int starting at 0, and
 * every other field is a string starting empty. Tlauto has the same type as TrustList.Auto.
 * Indate, Update and Dcdate are text here, unlike the DateTime? fields of TooRecord, so ordering
 * them depends on their string format.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class TrustDisease
	{
		/// <summary>
		/// Auto carries no key attribute in this class, so which column acts as a key is decided
		/// outside it.
		/// </summary>
		[Column("td_auto")]
		public long Auto { get; set; }

		[Column("td_tlauto")]
		public long Tlauto { get; set; }

		[Column("td_chart")]
		public string Chart { get; set; } = "";

		[Column("td_ymd")]
		public string YMD { get; set; } = "";

		[Column("td_skcode")]
		public string Skcode { get; set; } = "";

		[Column("td_skmyung")]
		public string Skmyung { get; set; } = "";

		[Column("td_part")]
		public string Part { get; set; } = "";

		[Column("td_kwamok")]
		public string Kwamok { get; set; } = "";

		[Column("td_symd")]
		public string SYMD { get; set; } = "";

		[Column("td_result")]
		public string Result { get; set; } = "";

		[Column("td_sanghae")]
		public string Sanghae { get; set; } = "";

		[Column("td_specialcode")]
		public string Specialcode { get; set; } = "";

		[Column("td_dockind")]
		public string Dockind { get; set; } = "";

		[Column("td_docmeonheo")]
		public string Docmeonheo { get; set; } = "";

		[Column("td_dc")]
		public string Dc { get; set; } = "";

		/// <summary>
		/// Dup is an int while Dc is a string, so code testing them compares a number for one and
		/// text for the other.
		/// </summary>
		[Column("td_dup")]
		public int Dup { get; set; } = 0;

		[Column("td_inuser")]
		public string Inuser { get; set; } = "";

		[Column("td_upuser")]
		public string Upuser { get; set; } = "";

		[Column("td_dcuser")]
		public string Dcuser { get; set; } = "";

		[Column("td_indate")]
		public string Indate { get; set; } = "";

		[Column("td_update")]
		public string Update { get; set; } = "";

		[Column("td_dcdate")]
		public string Dcdate { get; set; } = "";

		[Column("td_etc1")]
		public string Etc1 { get; set; } = "";

		[Column("td_etc2")]
		public string Etc2 { get; set; } = "";

		[Column("td_etc3")]
		public string Etc3 { get; set; } = "";

		[Column("td_etc4")]
		public string Etc4 { get; set; } = "";

		[Column("td_etc5")]
		public string Etc5 { get; set; } = "";
	}
}
