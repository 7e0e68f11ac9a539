/*
 * Maps one row of the ril_-prefixed table onto public properties, each carrying a Column attribute
 * with the exact column name. Renaming a property leaves the mapping intact, but editing an
 * attribute string changes which column is read or written. Besides strings, it holds several
 * Int32 fields and two Double values other than its key, which makes it the widest-typed of the
 * four review classes. There is no behaviour or validation, so callers own every rule about these
 * values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Review
{
    public class RvInList
    {
		/// <summary>
		/// Auto has neither a Key attribute nor an initializer; it reads 0 on a new instance, and
		/// as a Double it is exact for whole numbers only up to 2^53.
		/// </summary>
		[Column("ril_auto")]
		public Double Auto { get; set; }

		/// <summary>
		/// Saup, Chart and Yuhyung also appear in the other three review classes under their own
		/// prefixes; nothing here links them, so any join on them is written by the caller.
		/// </summary>
		[Column("ril_saup"        )]	public String   Saup        { get ; set; } = "";
		[Column("ril_chart"       )]	public String   Chart       { get ; set; } = "";
		[Column("ril_yuhyung"     )]	public String   Yuhyung     { get ; set; } = "";
		/// <summary>
		/// The YMD-named properties and the time strings are text with empty-string defaults, so an
		/// unset one reads as "" rather than null and no parse or range check happens.
		/// </summary>
		[Column("ril_fibymd"      )]	public String   FIBYMD      { get ; set; } = "";
		/// <summary>
		/// Previlsu and the other Int32 fields default to 0 and cap at 2,147,483,647, so 0 stands
		/// both for unset and for a real zero.
		/// </summary>
		[Column("ril_previlsu"    )]	public Int32    Previlsu    { get ; set; } = 0 ;
		/// <summary>
		/// Prevkumak and Sangkumak are Double and so binary floating point: adding 0.1 and 0.2
		/// gives 0.30000000000000004, and exact equality tests on such values may not match.
		/// </summary>
		[Column("ril_prevkumak"   )]	public Double   Prevkumak   { get ; set; } = 0 ;
		[Column("ril_ibymd"       )]	public String   IBYMD       { get ; set; } = "";
		[Column("ril_teymd"       )]	public String   TEYMD       { get ; set; } = "";
		[Column("ril_startymd"    )]	public String   STARTYMD    { get ; set; } = "";
		[Column("ril_endymd"      )]	public String   ENDYMD      { get ; set; } = "";
		[Column("ril_ibtime"      )]	public String   Ibtime      { get ; set; } = "";
		[Column("ril_tetime"      )]	public String   Tetime      { get ; set; } = "";
		[Column("ril_gubun"       )]	public String   Gubun       { get ; set; } = "";
		[Column("ril_jabo"        )]	public String   Jabo        { get ; set; } = "";
		[Column("ril_dept"        )]	public String   Dept        { get ; set; } = "";
		[Column("ril_jinchal"     )]	public String   Jinchal     { get ; set; } = "";
		[Column("ril_bscode"      )]	public String   Bscode      { get ; set; } = "";
		[Column("ril_chojae"      )]	public String   Chojae      { get ; set; } = "";
		[Column("ril_gongsang"    )]	public String   Gongsang    { get ; set; } = "";
		[Column("ril_jongbl"      )]	public String   Jongbl      { get ; set; } = "";
		[Column("ril_ibyuhyung"   )]	public String   Ibyuhyung   { get ; set; } = "";
		[Column("ril_teyuhyuhg"   )]	public String   Teyuhyuhg   { get ; set; } = "";
		[Column("ril_sjhuhyu"     )]	public String   Sjhuhyu     { get ; set; } = "";
		[Column("ril_sjgubun"     )]	public String   Sjgubun     { get ; set; } = "";
		[Column("ril_sjtending"   )]	public String   Sjtending   { get ; set; } = "";
		[Column("ril_ibindex"     )]	public String   Ibindex     { get ; set; } = "";
		[Column("ril_ibindex2"    )]	public String   Ibindex2    { get ; set; } = "";
		[Column("ril_ibgubun"     )]	public String   Ibgubun     { get ; set; } = "";
		[Column("ril_tegubun"     )]	public String   Tegubun     { get ; set; } = "";
		[Column("ril_wibymd"      )]	public String   WIBYMD      { get ; set; } = "";
		[Column("ril_fwibymd"     )]	public String   FWIBYMD     { get ; set; } = "";
		[Column("ril_ibwonilsu"   )]	public Int32    Ibwonilsu   { get ; set; } = 0 ;
		[Column("ril_wykiho"      )]	public String   Wykiho      { get ; set; } = "";
		[Column("ril_icuilsu"     )]	public Int32    Icuilsu     { get ; set; } = 0 ;
		[Column("ril_isoilsu"     )]	public Int32    ISOilsu     { get ; set; } = 0 ;
		[Column("ril_sangkumak"   )]	public Double   Sangkumak   { get ; set; } = 0 ;
		[Column("ril_toyakilsu"   )]	public Int32    Toyakilsu   { get ; set; } = 0 ;
		[Column("ril_result"      )]	public String   Result      { get ; set; } = "";
		/// <summary>
		/// Ldrgilsu and Wdrgilsu are Int32 while Ldrg and Ldrgindex are strings; the properties
		/// have no logic, so changing one never updates another.
		/// </summary>
		[Column("ril_ldrgilsu"    )]	public Int32    Ldrgilsu    { get ; set; } = 0 ;
		[Column("ril_highrisk"    )]	public String   Highrisk    { get ; set; } = "";
		[Column("ril_ldrg"        )]	public String   Ldrg        { get ; set; } = "";
		[Column("ril_ldrgindex"   )]	public String   Ldrgindex   { get ; set; } = "";
		[Column("ril_wdrgilsu"    )]	public Int32    Wdrgilsu    { get ; set; } = 0 ;
		[Column("ril_spygubun"    )]	public String   Spygubun    { get ; set; } = "";
		[Column("ril_spying"      )]	public String   Spying      { get ; set; } = "";
		[Column("ril_vcode"       )]	public String   Vcode       { get ; set; } = "";
		[Column("ril_restrict"    )]	public String   Restrict    { get ; set; } = "";
		[Column("ril_dpcode"      )]	public String   Dpcode      { get ; set; } = "";
		[Column("ril_suname"      )]	public String   Suname      { get ; set; } = "";
		[Column("ril_sex"         )]	public String   Sex         { get ; set; } = "";
		[Column("ril_birthday"    )]	public String   Birthday    { get ; set; } = "";
		[Column("ril_saupkiho"    )]	public String   Saupkiho    { get ; set; } = "";
		[Column("ril_saupmyung"   )]	public String   Saupmyung   { get ; set; } = "";
		[Column("ril_jungno"      )]	public String   Jungno      { get ; set; } = "";
		[Column("ril_sisulkiho"   )]	public String   Sisulkiho   { get ; set; } = "";
		[Column("ril_jabokiho"    )]	public String   Jabokiho    { get ; set; } = "";
		[Column("ril_acceptno"    )]	public String   Acceptno    { get ; set; } = "";
		[Column("ril_vouchno"     )]	public String   Vouchno     { get ; set; } = "";
		[Column("ril_ibload"      )]	public String   Ibload      { get ; set; } = "";
		[Column("ril_doload"      )]	public String   Doload      { get ; set; } = "";
		/// <summary>
		/// Dc, Inuser, Upuser, Dcuser, Indate, Update and Dcdate form the same group found in every
		/// review class here; they are plain settable strings, so stamping them is up to the code
		/// that saves the row.
		/// </summary>
		[Column("ril_dc"          )]	public String   Dc          { get ; set; } = "";
		[Column("ril_inuser"      )]	public String   Inuser      { get ; set; } = "";
		[Column("ril_upuser"      )]	public String   Upuser      { get ; set; } = "";
		[Column("ril_dcuser"      )]	public String   Dcuser      { get ; set; } = "";
		[Column("ril_indate"      )]	public String   Indate      { get ; set; } = "";
		[Column("ril_update"      )]	public String   Update      { get ; set; } = "";
		[Column("ril_dcdate"      )]	public String   Dcdate      { get ; set; } = "";
		/// <summary>
		/// Etc1 to Etc10 are generic text slots; this class gives them no meaning, so their use has
		/// to be traced in the code that reads them.
		/// </summary>
		[Column("ril_etc1"        )]	public String   Etc1        { get ; set; } = "";
		[Column("ril_etc2"        )]	public String   Etc2        { get ; set; } = "";
		[Column("ril_etc3"        )]	public String   Etc3        { get ; set; } = "";
		[Column("ril_etc4"        )]	public String   Etc4        { get ; set; } = "";
		[Column("ril_etc5"        )]	public String   Etc5        { get ; set; } = "";
		[Column("ril_etc6"        )]	public String   Etc6        { get ; set; } = "";
		[Column("ril_etc7"        )]	public String   Etc7        { get ; set; } = "";
		[Column("ril_etc8"        )]	public String   Etc8        { get ; set; } = "";
		[Column("ril_etc9"        )]	public String   Etc9        { get ; set; } = "";
		[Column("ril_etc10"       )]	public String   Etc10       { get ; set; } = "";
	}
}
