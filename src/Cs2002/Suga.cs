/*
 * Carries one su_ row as a flat property bag with no behavior. Each Column attribute supplies the
 * column name, so renaming a property does not change what it binds to, but editing an attribute
 * does. The four numeric columns are doubles defaulting to 0, and every other column is a string
 * that starts empty, so a new instance has no null members until something assigns null. Ymd is
 * kept as text, so any parsing or comparison of it happens outside this class.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
	public class Suga
	{
		/// <summary>
		/// Ldanga, Ydanga, Danga and Jumsu are the only numeric fields. As doubles they keep
		/// fractions but show binary rounding in sums; for example, 0.1 + 0.2 gives
		/// 0.30000000000000004.
		/// </summary>
		[Column("su_ldanga")]
		public double Ldanga { get; set; } = 0;

		[Column("su_ydanga")]
		public double Ydanga { get; set; } = 0;

		[Column("su_code")]
		public string Code { get; set; } = string.Empty;

		[Column("su_ymd")]
		public string Ymd { get; set; } = string.Empty;

		[Column("su_bunryu")]
		public string Bunryu { get; set; } = "";

		[Column("su_danga")]
		public double Danga { get; set; } = 0;

		[Column("su_kormyung")]
		public string KorMyung { get; set; } = "";

		[Column("su_engmyung")]
		public string EngMyung { get; set; } = "";

		[Column("su_gasan")]
		public string Gasan { get; set; } = "";

		[Column("su_susul")]
		public string Susul { get; set; } = "";

		[Column("su_sanmyung")]
		public string SanMyung { get; set; } = "";

		[Column("su_jang")]
		public string Jang { get; set; } = "";

		[Column("su_jumsu")]
		public double Jumsu { get; set; } = 0;

		[Column("su_sub")]
		public string Sub { get; set; } = "";

		[Column("su_sbunryu")]
		public string SBunryu { get; set; } = "";

		[Column("su_gu")]
		public string Gu { get; set; } = "";

		[Column("su_jungji")]
		public string JungJi { get; set; } = "";

		/// <summary>
		/// Fields from here to the end default to string.Empty, which equals the "" used above, so
		/// the two spellings behave the same.
		/// </summary>
		[Column("su_hcode")]
		public string HCode { get; set; } = string.Empty;

		[Column("su_mcode")]
		public string MCode { get; set; } = string.Empty;

		[Column("su_multiple")]
		public string Multiple { get; set; } = string.Empty;

		[Column("su_gonghyu")]
		public string GongHyu { get; set; } = string.Empty;

		[Column("su_simya")]
		public string Simya { get; set; } = string.Empty;

		[Column("su_nai")]
		public string Nai { get; set; } = string.Empty;

		[Column("su_noin")]
		public string Noin { get; set; } = string.Empty;

		[Column("su_ilban")]
		public string Ilban { get; set; } = string.Empty;

		[Column("su_hyungbu")]
		public string HyungBu { get; set; } = string.Empty;

		[Column("su_sunghyung")]
		public string SungHyung { get; set; } = string.Empty;

		[Column("su_neuro")]
		public string Neuro { get; set; } = string.Empty;

		[Column("su_ldrg")]
		public string Ldrg { get; set; } = string.Empty;

		[Column("su_wdrg")]
		public string Wdrg { get; set; } = string.Empty;

		[Column("su_er")]
		public string Er { get; set; } = string.Empty;

		[Column("su_drg")]
		public string Drg { get; set; } = string.Empty;

		[Column("su_notjabo")]
		public string NotJaBo { get; set; } = string.Empty;

		[Column("su_quality")]
		public string Quality { get; set; } = string.Empty;

		[Column("su_xray")]
		public string Xray { get; set; } = string.Empty;

		[Column("su_spcode")]
		public string SpCode { get; set; } = string.Empty;

		[Column("su_np")]
		public string Np { get; set; } = string.Empty;

		[Column("su_hemo")]
		public string Hemo { get; set; } = string.Empty;
	}
}
