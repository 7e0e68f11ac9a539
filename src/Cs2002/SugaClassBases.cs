/*
 * Holds one scb_ row of text fields. LClass, MClass and SClass each have a matching Name property,
 * and there are three Etc columns. Every property starts as string.Empty, so none is null on
 * construction.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class SugaClassBases
	{
		[Column("scb_gubun")]
		public string Gubun { get; set; } = string.Empty;

		[Column("scb_lclass")]
		public string LClass { get; set; } = string.Empty;

		[Column("scb_mclass")]
		public string MClass { get; set; } = string.Empty;

		[Column("scb_sclass")]
		public string SClass { get; set; } = string.Empty;

		[Column("scb_lclassname")]
		public string LClassName { get; set; } = string.Empty;

		[Column("scb_mclassname")]
		public string MClassName { get; set; } = string.Empty;

		[Column("scb_sclassname")]
		public string SClassName { get; set; } = string.Empty;

		/// <summary>
		/// Etc1 to Etc3 are untyped text with no rule in this class.
		/// </summary>
		[Column("scb_etc1")]
		public string Etc1 { get; set; } = string.Empty;

		[Column("scb_etc2")]
		public string Etc2 { get; set; } = string.Empty;

		[Column("scb_etc3")]
		public string Etc3 { get; set; } = string.Empty;
	}
}
