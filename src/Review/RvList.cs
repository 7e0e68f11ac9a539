/*
 * Describes one row of the rl_-prefixed table as a property bag whose Column attributes set the
 * database names. The mapping depends on those strings, not on the property names. Apart from the
 * two Double values Auto and Rilauto, which stay 0 until set, every field is a String that starts
 * empty. It holds no methods and only carries values between storage and the code that uses them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Review
{
    public class RvList
    {
		/// <summary>
		/// Auto is left uninitialised and reads 0 until set; this class itself marks no primary
		/// key.
		/// </summary>
		[Column("rl_auto")]
		public Double Auto { get; set; }

		/// <summary>
		/// Rilauto has the same Double type as RvInList.Auto, yet no attribute or navigation
		/// property binds them, so any pairing is done in queries outside this class.
		/// </summary>
		[Column("rl_rilauto"     )]	public Double Rilauto     { get ; set; }
		[Column("rl_saup"        )]	public String Saup        { get ; set; } = "";
		[Column("rl_weibgu"      )]	public String Weibgu      { get ; set; } = "";
		[Column("rl_chart"       )]	public String Chart       { get ; set; } = "";
		[Column("rl_yuhyung"     )]	public String Yuhyung     { get ; set; } = "";
		[Column("rl_jinchal"     )]	public String Jinchal     { get ; set; } = "";
		[Column("rl_dept"        )]	public String Dept        { get ; set; } = "";
		[Column("rl_ymd"         )]	public String YMD         { get ; set; } = "";
		[Column("rl_chojae"      )]	public String Chojae      { get ; set; } = "";
		/// <summary>
		/// This column name has a capital I, unlike its all-lowercase neighbours; the attribute
		/// passes it on as written, so a database that compares names case-sensitively needs that
		/// exact spelling.
		/// </summary>
		[Column("rl_examIndex"   )]	public String ExamIndex   { get ; set; } = "";
		[Column("rl_rvindex"     )]	public String Rvindex     { get ; set; } = "";
		[Column("rl_ackgubun"    )]	public String Ackgubun    { get ; set; } = "";
		[Column("rl_jy"          )]	public String Jy          { get ; set; } = "";
		[Column("rl_yewe"        )]	public String Yewe        { get ; set; } = "";
		[Column("rl_time"        )]	public String Time        { get ; set; } = "";
		[Column("rl_suname"      )]	public String Suname      { get ; set; } = "";
		/// <summary>
		/// Jumin, Birthday and the fields around them are free text with no length or format check,
		/// so whatever a caller assigns is what gets stored.
		/// </summary>
		[Column("rl_jumin"       )]	public String Jumin       { get ; set; } = "";
		[Column("rl_sex"         )]	public String Sex         { get ; set; } = "";
		[Column("rl_birthday"    )]	public String Birthday    { get ; set; } = "";
		[Column("rl_piboname"    )]	public String Piboname    { get ; set; } = "";
		[Column("rl_pregnant"    )]	public String Pregnant    { get ; set; } = "";
		[Column("rl_gongsang"    )]	public String Gongsang    { get ; set; } = "";
		[Column("rl_jongbl"      )]	public String Jongbl      { get ; set; } = "";
		[Column("rl_saupkiho"    )]	public String Saupkiho    { get ; set; } = "";
		[Column("rl_saupmyung"   )]	public String Saupmyung   { get ; set; } = "";
		[Column("rl_jungno"      )]	public String Jungno      { get ; set; } = "";
		[Column("rl_sisulkiho"   )]	public String Sisulkiho   { get ; set; } = "";
		[Column("rl_jabokiho"    )]	public String Jabokiho    { get ; set; } = "";
		[Column("rl_acceptno"    )]	public String Acceptno    { get ; set; } = "";
		[Column("rl_vouchno"     )]	public String Vouchno     { get ; set; } = "";
		[Column("rl_sjhuhyu"     )]	public String Sjhuhyu     { get ; set; } = "";
		[Column("rl_sjgubun"     )]	public String Sjgubun     { get ; set; } = "";
		[Column("rl_sjtending"   )]	public String Sjtending   { get ; set; } = "";
		[Column("rl_bohungubun"  )]	public String Bohungubun  { get ; set; } = "";
		[Column("rl_bohunno"     )]	public String Bohunno     { get ; set; } = "";
		[Column("rl_injinchal"   )]	public String Injinchal   { get ; set; } = "";
		[Column("rl_dockind"     )]	public String Dockind     { get ; set; } = "";
		[Column("rl_docmeonheo"  )]	public String Docmeonheo  { get ; set; } = "";
		[Column("rl_week"        )]	public String Week        { get ; set; } = "";
		/// <summary>
		/// The YMD-named fields here repeat those on RvInList as separate strings; neither class
		/// copies values between the two objects.
		/// </summary>
		[Column("rl_fibymd"      )]	public String FIBYMD      { get ; set; } = "";
		[Column("rl_ibymd"       )]	public String IBYMD       { get ; set; } = "";
		[Column("rl_teymd"       )]	public String TEYMD       { get ; set; } = "";
		[Column("rl_startymd"    )]	public String STARTYMD    { get ; set; } = "";
		[Column("rl_endymd"      )]	public String ENDYMD      { get ; set; } = "";
		[Column("rl_jabo"        )]	public String Jabo        { get ; set; } = "";
		[Column("rl_itjinchal"   )]	public String Itjinchal   { get ; set; } = "";
		[Column("rl_bscode"      )]	public String Bscode      { get ; set; } = "";
		[Column("rl_hanbang"     )]	public String Hanbang     { get ; set; } = "";
		/// <summary>
		/// The Dc, user and date group and the Etc1 to Etc10 slots mirror the other review classes
		/// and change only when something sets them.
		/// </summary>
		[Column("rl_dc"          )]	public String Dc          { get ; set; } = "";
		[Column("rl_inuser"      )]	public String Inuser      { get ; set; } = "";
		[Column("rl_upuser"      )]	public String Upuser      { get ; set; } = "";
		[Column("rl_dcuser"      )]	public String Dcuser      { get ; set; } = "";
		[Column("rl_indate"      )]	public String Indate      { get ; set; } = "";
		[Column("rl_update"      )]	public String Update      { get ; set; } = "";
		[Column("rl_dcdate"      )]	public String Dcdate      { get ; set; } = "";
		[Column("rl_etc1"        )]	public String Etc1        { get ; set; } = "";
		[Column("rl_etc2"        )]	public String Etc2        { get ; set; } = "";
		[Column("rl_etc3"        )]	public String Etc3        { get ; set; } = "";
		[Column("rl_etc4"        )]	public String Etc4        { get ; set; } = "";
		[Column("rl_etc5"        )]	public String Etc5        { get ; set; } = "";
		[Column("rl_etc6"        )]	public String Etc6        { get ; set; } = "";
		[Column("rl_etc7"        )]	public String Etc7        { get ; set; } = "";
		[Column("rl_etc8"        )]	public String Etc8        { get ; set; } = "";
		[Column("rl_etc9"        )]	public String Etc9        { get ; set; } = "";
		[Column("rl_etc10"       )]	public String Etc10       { get ; set; } = "";
	}
}
