/*
 * Maps one tl_ row to properties: Auto is a long, Age is an int starting at 0, and all other
 * fields are strings starting empty, so only a loader's assignment makes them null. YMD and IBYMD
 * are text, so string comparison orders them correctly only when every value has the same fixed
 * width; otherwise "9" sorts after "10".
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class TrustList
	{
		[Column("tl_auto")]
		public long Auto { get; set; }

		[Column("tl_saup")]
		public string Saup { get; set; } = "";

		[Column("tl_chart")]
		public string Chart { get; set; } = "";

		[Column("tl_yuhyung")]
		public string Yuhyung { get; set; } = "";

		[Column("tl_jinchal")]
		public string Jinchal { get; set; } = "";

		[Column("tl_ymd")]
		public string YMD { get; set; } = "";

		[Column("tl_ibymd")]
		public string IBYMD { get; set; } = "";

		[Column("tl_suname")]
		public string Suname { get; set; } = "";

		[Column("tl_sex")]
		public string Sex { get; set; } = "";

		/// <summary>
		/// Age is a stored int, and nothing in this class derives it from other fields.
		/// </summary>
		[Column("tl_age")]
		public int Age { get; set; } = 0;

		[Column("tl_bscode")]
		public string Bscode { get; set; } = "";

		/// <summary>
		/// Dpgubun, Dpcode, Dpyoyangkiho and Dpindex share the dp prefix; each is free text with no
		/// length or format rule here.
		/// </summary>
		[Column("tl_dpgubun")]
		public string Dpgubun { get; set; } = "";

		[Column("tl_dpcode")]
		public string Dpcode { get; set; } = "";

		[Column("tl_dpyoyangkiho")]
		public string Dpyoyangkiho { get; set; } = "";

		[Column("tl_dpindex")]
		public string Dpindex { get; set; } = "";

		[Column("tl_dockind")]
		public string Dockind { get; set; } = "";

		[Column("tl_docmeonheo")]
		public string Docmeonheo { get; set; } = "";

		[Column("tl_dc")]
		public string Dc { get; set; } = "";

		[Column("tl_inuser")]
		public string Inuser { get; set; } = "";

		[Column("tl_upuser")]
		public string Upuser { get; set; } = "";

		[Column("tl_dcuser")]
		public string Dcuser { get; set; } = "";

		[Column("tl_indate")]
		public string Indate { get; set; } = "";

		[Column("tl_update")]
		public string Update { get; set; } = "";

		[Column("tl_dcdate")]
		public string Dcdate { get; set; } = "";

		[Column("tl_etc1")]
		public string Etc1 { get; set; } = "";

		[Column("tl_etc2")]
		public string Etc2 { get; set; } = "";

		[Column("tl_etc3")]
		public string Etc3 { get; set; } = "";

		[Column("tl_etc4")]
		public string Etc4 { get; set; } = "";

		[Column("tl_etc5")]
		public string Etc5 { get; set; } = "";
	}
}
