/*
 * Plain row class: each Column attribute ties a property to its tb_ column, and Checked is text
 * defaulting to "0", not a boolean.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class CodeItem
	{
		[Column("tb_auto")]
		public int Auto { get; set; }

		[Column("tb_gubun")]
		public string Gubun { get; set; } = "";

		[Column("tb_myung")]
		public string Myung { get; set; } = "";

		[Column("tb_chk")]
		public string Checked { get; set; } = "0";

		[Column("tb_seq")]
		public int Seq { get; set; }
	}
}
