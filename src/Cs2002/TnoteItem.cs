/*
 * Row class for one numbered page of raw image bytes; TnoteId is a long like Tnote.Id, and Image
 * starts null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class TnoteItem
	{
		[Column("id")]
		public long Id { get; set; }

		[Column("tnote_id")]
		public long TnoteId { get; set; }

		[Column("page")]
		public int Page { get; set; }

		[Column("image")]
		public byte[] Image { get; set; }
	}
}
