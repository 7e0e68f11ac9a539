/*
 * Maps one tm_ row: Auto and Tlauto are longs, Dup and Seq are ints starting at 0, and the rest
 * are strings starting empty. Tlauto shares the long type of TrustList.Auto, as
 * TrustDisease.Tlauto does.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class TrustMemo
	{
		[Column("tm_auto")]
		public long Auto { get; set; }

		[Column("tm_tlauto")]
		public long Tlauto { get; set; }

		[Column("tm_chart")]
		public string Chart { get; set; } = "";

		[Column("tm_ymd")]
		public string YMD { get; set; } = "";

		[Column("tm_spgubun")]
		public string Spgubun { get; set; } = "";

		[Column("tm_spcode")]
		public string Spcode { get; set; } = "";

		[Column("tm_yscode")]
		public string Yscode { get; set; } = "";

		[Column("tm_ysmyung")]
		public string Ysmyung { get; set; } = "";

		/// <summary>
		/// Chamgo and the Etc columns carry no rule in this class; what each holds is set by the
		/// code that fills the row.
		/// </summary>
		[Column("tm_chamgo")]
		public string Chamgo { get; set; } = "";

		[Column("tm_dc")]
		public string Dc { get; set; } = "";

		[Column("tm_dup")]
		public int Dup { get; set; } = 0;

		/// <summary>
		/// Seq is an int, so ordering by it is numeric (2 before 10), unlike the text columns,
		/// where "10" sorts before "2".
		/// </summary>
		[Column("tm_seq")]
		public int Seq { get; set; } = 0;

		[Column("tm_inuser")]
		public string Inuser { get; set; } = "";

		[Column("tm_upuser")]
		public string Upuser { get; set; } = "";

		[Column("tm_dcuser")]
		public string Dcuser { get; set; } = "";

		[Column("tm_indate")]
		public string Indate { get; set; } = "";

		[Column("tm_update")]
		public string Update { get; set; } = "";

		[Column("tm_dcdate")]
		public string Dcdate { get; set; } = "";

		[Column("tm_etc1")]
		public string Etc1 { get; set; } = "";

		[Column("tm_etc2")]
		public string Etc2 { get; set; } = "";

		[Column("tm_etc3")]
		public string Etc3 { get; set; } = "";

		[Column("tm_etc4")]
		public string Etc4 { get; set; } = "";

		[Column("tm_etc5")]
		public string Etc5 { get; set; } = "";
	}
}
