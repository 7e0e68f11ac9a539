/*
 * Holds one row of the rd_-prefixed table as a plain property bag. Each public property carries a
 * Column attribute that names its database column, so a mapper that honours that attribute fills
 * and saves the object by those names rather than by the property names. There is no behaviour,
 * validation or Key attribute; any rule about these values lives in the code that reads and writes
 * the objects.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Review
{
    public class ReviewDetail
    {
		/// <summary>
		/// Auto has no initializer, so a new instance holds 0 until something sets it; as a Double
		/// it keeps whole numbers exact only up to 2^53 (9,007,199,254,740,992).
		/// </summary>
		[Column("rd_auto")]
		public Double Auto { get; set; }

		/// <summary>
		/// Rlauto has the same Double type as RvList.Auto, but no foreign-key attribute or
		/// navigation property ties the two, so any matching of their values is done by the code
		/// that queries them.
		/// </summary>
		[Column("rd_rlauto"      )]	public Double Rlauto      { get ; set; }
		/// <summary>
		/// Every String property starts as the empty string, so a new object built in code exposes
		/// no null text; any setter call can still store null.
		/// </summary>
		[Column("rd_saup"        )]	public String Saup        { get ; set; } = "";
		[Column("rd_weibgu"      )]	public String Weibgu      { get ; set; } = "";
		[Column("rd_chart"       )]	public String Chart       { get ; set; } = "";
		[Column("rd_yuhyung"     )]	public String Yuhyung     { get ; set; } = "";
		[Column("rd_jinchal"     )]	public String Jinchal     { get ; set; } = "";
		[Column("rd_dept"        )]	public String Dept        { get ; set; } = "";
		/// <summary>
		/// YMD, SYMD, Indate, Update and Dcdate are plain strings, so nothing here checks their
		/// format or range; comparing them as text orders them correctly only if every writer uses
		/// one fixed-width format.
		/// </summary>
		[Column("rd_ymd"         )]	public String YMD         { get ; set; } = "";
		[Column("rd_rvindex"     )]	public String Rvindex     { get ; set; } = "";
		/// <summary>
		/// Seq is the only Int32 here and defaults to 0, so an unset value and a real 0 look the
		/// same.
		/// </summary>
		[Column("rd_seq"         )]	public Int32  Seq         { get ; set; } = 0 ;
		[Column("rd_skcode"      )]	public String Skcode      { get ; set; } = "";
		[Column("rd_korname"     )]	public String Korname     { get ; set; } = "";
		[Column("rd_engname"     )]	public String Engname     { get ; set; } = "";
		[Column("rd_kwamok"      )]	public String Kwamok      { get ; set; } = "";
		[Column("rd_symd"        )]	public String SYMD        { get ; set; } = "";
		[Column("rd_part"        )]	public String Part        { get ; set; } = "";
		[Column("rd_sanghae"     )]	public String Sanghae     { get ; set; } = "";
		[Column("rd_specialcode" )]	public String Specialcode { get ; set; } = "";
		[Column("rd_result"      )]	public String Result      { get ; set; } = "";
		[Column("rd_dockind"     )]	public String Dockind     { get ; set; } = "";
		[Column("rd_docmeonheo"  )]	public String Docmeonheo  { get ; set; } = "";
		[Column("rd_skgubun"     )]	public String Skgubun     { get ; set; } = "";
		[Column("rd_sksex"       )]	public String Sksex       { get ; set; } = "";
		[Column("rd_skdrg"       )]	public String Skdrg       { get ; set; } = "";
		[Column("rd_drggubun"    )]	public String Drggubun    { get ; set; } = "";
		[Column("rd_imperfect"   )]	public String Imperfect   { get ; set; } = "";
		[Column("rd_notmain"     )]	public String Notmain     { get ; set; } = "";
		[Column("rd_ibload"      )]	public String Ibload      { get ; set; } = "";
		[Column("rd_doload"      )]	public String Doload      { get ; set; } = "";
		[Column("rd_mansung"     )]	public String Mansung     { get ; set; } = "";
		[Column("rd_jungji"      )]	public String Jungji      { get ; set; } = "";
		[Column("rd_dc"          )]	public String Dc          { get ; set; } = "";
		[Column("rd_inuser"      )]	public String Inuser      { get ; set; } = "";
		[Column("rd_upuser"      )]	public String Upuser      { get ; set; } = "";
		[Column("rd_dcuser"      )]	public String Dcuser      { get ; set; } = "";
		[Column("rd_indate"      )]	public String Indate      { get ; set; } = "";
		[Column("rd_update"      )]	public String Update      { get ; set; } = "";
		[Column("rd_dcdate"      )]	public String Dcdate      { get ; set; } = "";
		[Column("rd_etc1"        )]	public String Etc1        { get ; set; } = "";
		[Column("rd_etc2"        )]	public String Etc2        { get ; set; } = "";
		[Column("rd_etc3"        )]	public String Etc3        { get ; set; } = "";
		[Column("rd_etc4"        )]	public String Etc4        { get ; set; } = "";
		[Column("rd_etc5"        )]	public String Etc5        { get ; set; } = "";
		[Column("rd_etc6"        )]	public String Etc6        { get ; set; } = "";
		[Column("rd_etc7"        )]	public String Etc7        { get ; set; } = "";
		[Column("rd_etc8"        )]	public String Etc8        { get ; set; } = "";
		[Column("rd_etc9"        )]	public String Etc9        { get ; set; } = "";
		[Column("rd_etc10"       )]	public String Etc10       { get ; set; } = "";
	}
}
