/*
 * Carries one row of the rh_-prefixed table, the smallest of the review classes, in which every
 * property except Auto is a String that starts empty. Column attributes fix the database names,
 * and the class has no logic, so status and YMD values are only stored, never checked.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Review
{
    public class Rvhis
    {
		/// <summary>
		/// Auto defaults to 0 and, being a Double, is exact for whole numbers only up to 2^53.
		/// </summary>
		[Column("rh_auto")]
		public Double Auto { get; set; }

		[Column("rh_saup"        )]	public String Saup      { get ; set; } = "";
		[Column("rh_chart"       )]	public String Chart     { get ; set; } = "";
		[Column("rh_yuhyung"     )]	public String Yuhyung   { get ; set; } = "";
		/// <summary>
		/// IBYMD, SYMD, EYMD and GETYMD are text, so nothing here makes SYMD come before EYMD; any
		/// such order is left to callers.
		/// </summary>
		[Column("rh_ibymd"       )]	public String IBYMD     { get ; set; } = "";
		[Column("rh_symd"        )]	public String SYMD      { get ; set; } = "";
		[Column("rh_eymd"        )]	public String EYMD      { get ; set; } = "";
		/// <summary>
		/// Status is an unconstrained string, so any allowed set of codes is set outside this
		/// class.
		/// </summary>
		[Column("rh_status"      )]	public String Status    { get ; set; } = "";
		[Column("rh_getymd"      )]	public String GETYMD    { get ; set; } = "";
		[Column("rh_suname"      )]	public String Suname    { get ; set; } = "";
		[Column("rh_csuname"     )]	public String Csuname   { get ; set; } = "";
		[Column("rh_sex"         )]	public String Sex       { get ; set; } = "";
		[Column("rh_birthday"    )]	public String Birthday  { get ; set; } = "";
		[Column("rh_dc"          )]	public String Dc        { get ; set; } = "";
		[Column("rh_inuser"      )]	public String Inuser    { get ; set; } = "";
		[Column("rh_upuser"      )]	public String Upuser    { get ; set; } = "";
		[Column("rh_dcuser"      )]	public String Dcuser    { get ; set; } = "";
		[Column("rh_indate"      )]	public String Indate    { get ; set; } = "";
		[Column("rh_update"      )]	public String Update    { get ; set; } = "";
		[Column("rh_dcdate"      )]	public String Dcdate    { get ; set; } = "";
		[Column("rh_etc1"        )]	public String Etc1      { get ; set; } = "";
		[Column("rh_etc2"        )]	public String Etc2      { get ; set; } = "";
		[Column("rh_etc3"        )]	public String Etc3      { get ; set; } = "";
		[Column("rh_etc4"        )]	public String Etc4      { get ; set; } = "";
		[Column("rh_etc5"        )]	public String Etc5      { get ; set; } = "";
		[Column("rh_etc6"        )]	public String Etc6      { get ; set; } = "";
		[Column("rh_etc7"        )]	public String Etc7      { get ; set; } = "";
		[Column("rh_etc8"        )]	public String Etc8      { get ; set; } = "";
		[Column("rh_etc9"        )]	public String Etc9      { get ; set; } = "";
		[Column("rh_etc10"       )]	public String Etc10     { get ; set; } = "";
	}
}
