/*
 * Row class mapped to unprefixed columns; its strings have no initializers, so they stay null
 * until assigned.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class Tnote
	{
		[Column("id")]
		public long Id { get; set; }

		[Column("kind")]
		public string Kind { get; set; }

		[Column("chart")]
		public string Chart { get; set; }

		[Column("ymd")]
		public string Ymd { get; set; }

		[Column("user_id")]
		public string UserId { get; set; }
	}
}
