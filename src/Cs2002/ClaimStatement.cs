/*
 * Maps one row of a table whose columns all carry an st_ prefix onto a plain property bag, with no
 * methods, validation or shared state. Each property is bound to its column through the Column
 * attribute, so the property name and the stored name can differ freely. Most numeric categories
 * repeat one five-column pattern (g, g…chung, g…all, b and s_ columns), while a few carry only a g
 * and b pair or stand alone. The class derives no value from another and checks no sum across
 * columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
/// <summary>
/// Every property has a public getter and setter, and a new instance holds empty strings for text
/// columns and 0 for numeric ones, so an amount that was never set looks the same as a stored zero.
/// </summary>
public class ClaimStatement
{
    /// <summary>
    /// Held as a long, the only 64-bit integer in the class, so values beyond int's limit of
    /// 2,147,483,647 still fit.
    /// </summary>
    [Column("st_snauto")]
    public long Snauto { get; set; }

    /// <summary>
    /// Kept as text rather than a DateTime, so no parsing or format check happens here and any
    /// string, including the empty default, is accepted; the property name Date differs from the
    /// column name st_ymd, and only the attribute links them.
    /// </summary>
    [Column("st_ymd")]
    public string Date { get; set; } = string.Empty;

    /// <summary>
    /// Like the other string properties, it starts as an empty string, so code reading a new
    /// instance gets "" rather than null.
    /// </summary>
    [Column("st_sunapgu")]
    public string Sunapgu { get; set; } = string.Empty;

    [Column("st_bonindex")]
    public string Bonindex { get; set; } = string.Empty;

    /// <summary>
    /// Opens the first five-column group: g, g…chung, g…all, b and s_. Nothing here computes
    /// Gjinall from Gjin and Gjinchung, so Gjin 100 and Gjinchung 40 may be stored beside Gjinall
    /// 0. All amounts are double, so decimal fractions are approximate (0.1 + 0.2 gives
    /// 0.30000000000000004), and exact equality tests on sums can fail.
    /// </summary>
    [Column("st_gjin")]
    public double Gjin { get; set; }

    [Column("st_gjinchung")]
    public double Gjinchung { get; set; }

    [Column("st_gjinall")]
    public double Gjinall { get; set; }

    [Column("st_bjin")]
    public double Bjin { get; set; }

    /// <summary>
    /// Share columns are named unevenly (JinShare here, S_Diet and S_Jusa1 further down), so search
    /// for the st_s_ column string rather than a property naming pattern when tracing a mapping.
    /// </summary>
    [Column("st_s_jin")]
    public double JinShare { get; set; }

    /// <summary>
    /// The Amount suffix appears on some properties and not on others in the same kind of slot; it
    /// has no effect on which column is bound.
    /// </summary>
    [Column("st_gib")]
    public double GibAmount { get; set; }

    [Column("st_gibchung")]
    public double Gibchung { get; set; }

    [Column("st_giball")]
    public double Giball { get; set; }

    [Column("st_bib")]
    public double BibAmount { get; set; }

    [Column("st_s_ib")]
    public double IbShare { get; set; }

    [Column("st_gdiet")]
    public double Gdiet { get; set; }

    [Column("st_gdietchung")]
    public double Gdietchung { get; set; }

    [Column("st_gdietall")]
    public double Gdietall { get; set; }

    [Column("st_bdiet")]
    public double Bdiet { get; set; }

    [Column("st_s_diet")]
    public double S_Diet { get; set; }

    /// <summary>
    /// The toyak and jusa categories come in numbered pairs (1 and 2), each pair member with its
    /// own full five-column group rather than one group shared between them.
    /// </summary>
    [Column("st_gtoyak1")]
    public double Gtoyak1Amount { get; set; }

    [Column("st_gtoyak1chung")]
    public double Gtoyak1chung { get; set; }

    [Column("st_gtoyak1all")]
    public double Gtoyak1all { get; set; }

    [Column("st_btoyak1")]
    public double Btoyak1Amount { get; set; }

    [Column("st_s_toyak1")]
    public double Toyak1Share { get; set; }

    [Column("st_gtoyak2")]
    public double Gtoyak2Amount { get; set; }

    [Column("st_gtoyak2chung")]
    public double Gtoyak2chung { get; set; }

    [Column("st_gtoyak2all")]
    public double Gtoyak2all { get; set; }

    [Column("st_btoyak2")]
    public double Btoyak2Amount { get; set; }

    [Column("st_s_toyak2")]
    public double Toyak2Share { get; set; }

    [Column("st_gjusa1")]
    public double Gjusa1Amount { get; set; }

    [Column("st_gjusa1chung")]
    public double Gjusa1chung { get; set; }

    [Column("st_gjusa1all")]
    public double Gjusa1all { get; set; }

    [Column("st_bjusa1")]
    public double Bjusa1 { get; set; }

    [Column("st_s_jusa1")]
    public double S_Jusa1 { get; set; }

    [Column("st_gjusa2")]
    public double Gjusa2Amount { get; set; }

    [Column("st_gjusa2chung")]
    public double Gjusa2chung { get; set; }

    [Column("st_gjusa2all")]
    public double Gjusa2all { get; set; }

    [Column("st_bjusa2")]
    public double Bjusa2 { get; set; }

    [Column("st_s_jusa2")]
    public double S_Jusa2 { get; set; }

    [Column("st_gmachi")]
    public double Gmachi { get; set; }

    [Column("st_gmachichung")]
    public double Gmachichung { get; set; }

    [Column("st_gmachiall")]
    public double Gmachiall { get; set; }

    [Column("st_bmachi")]
    public double Bmachi { get; set; }

    [Column("st_s_machi")]
    public double S_Machi { get; set; }

    [Column("st_gsusul")]
    public double Gsusul { get; set; }

    [Column("st_gsusulchung")]
    public double Gsusulchung { get; set; }

    [Column("st_gsusulall")]
    public double Gsusulall { get; set; }

    [Column("st_bsusul")]
    public double Bsusul { get; set; }

    [Column("st_s_susul")]
    public double S_Susul { get; set; }

    [Column("st_glab")]
    public double Glab { get; set; }

    [Column("st_glabchung")]
    public double Glabchung { get; set; }

    [Column("st_glaball")]
    public double Glaball { get; set; }

    [Column("st_blab")]
    public double Blab { get; set; }

    [Column("st_s_lab")]
    public double LabShare { get; set; }

    /// <summary>
    /// Here even the all column carries the Amount suffix (GxrayallAmount), unlike Gjinall above,
    /// so property names cannot be derived mechanically from column names.
    /// </summary>
    [Column("st_gxray")]
    public double GxrayAmount { get; set; }

    [Column("st_gxraychung")]
    public double Gxraychung { get; set; }

    [Column("st_gxrayall")]
    public double GxrayallAmount { get; set; }

    [Column("st_bxray")]
    public double BxrayAmount { get; set; }

    [Column("st_s_xray")]
    public double S_Xray { get; set; }

    [Column("st_gxraychiryo")]
    public double GxraychiryoAmount { get; set; }

    [Column("st_gxraychiryochung")]
    public double Gxraychiryochung { get; set; }

    [Column("st_gxraychiryoall")]
    public double Gxraychiryoall { get; set; }

    [Column("st_bxraychiryo")]
    public double BxraychiryoAmount { get; set; }

    [Column("st_s_xraychiryo")]
    public double S_Xraychiryo { get; set; }

    [Column("st_gjaeryo")]
    public double GjaeryoAmount { get; set; }

    [Column("st_gjaeryochung")]
    public double Gjaeryochung { get; set; }

    [Column("st_gjaeryoall")]
    public double GjaeryoallAmount { get; set; }

    [Column("st_bjaeryo")]
    public double Bjaeryo { get; set; }

    [Column("st_s_jaeryo")]
    public double S_Jaeryo { get; set; }

    /// <summary>
    /// This category has only a g and b pair, with no chung, all or s_ columns, so code that walks
    /// the five-column pattern must treat it separately.
    /// </summary>
    [Column("st_g100")]
    public double G100Amount { get; set; }

    [Column("st_b100")]
    public double B100Amount { get; set; }

    [Column("st_gihak")]
    public double GihakAmount { get; set; }

    [Column("st_gihakchung")]
    public double Gihakchung { get; set; }

    [Column("st_gihakall")]
    public double Gihakall { get; set; }

    [Column("st_bihak")]
    public double Bihak { get; set; }

    [Column("st_s_ihak")]
    public double IhakShare { get; set; }

    [Column("st_gjong")]
    public double Gjong { get; set; }

    [Column("st_gjongchung")]
    public double Gjongchung { get; set; }

    [Column("st_gjongall")]
    public double Gjongall { get; set; }

    [Column("st_bjong")]
    public double Bjong { get; set; }

    [Column("st_s_jong")]
    public double S_Jong { get; set; }

    [Column("st_gct")]
    public double GctAmount { get; set; }

    [Column("st_gctchung")]
    public double Gctchung { get; set; }

    [Column("st_gctall")]
    public double Gctall { get; set; }

    [Column("st_bct")]
    public double BctAmount { get; set; }

    [Column("st_s_ct")]
    public double CtShare { get; set; }

    [Column("st_gmri")]
    public double GmriAmount { get; set; }

    [Column("st_gmrichung")]
    public double Gmrichung { get; set; }

    [Column("st_gmriall")]
    public double Gmriall { get; set; }

    [Column("st_bmri")]
    public double BmriAmount { get; set; }

    [Column("st_s_mri")]
    public double MriShare { get; set; }

    [Column("st_gpet")]
    public double Gpet { get; set; }

    [Column("st_gpetchung")]
    public double Gpetchung { get; set; }

    [Column("st_gpetall")]
    public double Gpetall { get; set; }

    [Column("st_bpet")]
    public double Bpet { get; set; }

    [Column("st_s_pet")]
    public double PetShare { get; set; }

    [Column("st_gsono")]
    public double Gsono { get; set; }

    [Column("st_gsonochung")]
    public double Gsonochung { get; set; }

    [Column("st_gsonoall")]
    public double Gsonoall { get; set; }

    [Column("st_bsono")]
    public double Bsono { get; set; }

    [Column("st_s_sono")]
    public double S_Sono { get; set; }

    [Column("st_gbo")]
    public double GboAmount { get; set; }

    [Column("st_gbochung")]
    public double Gbochung { get; set; }

    [Column("st_gboall")]
    public double Gboall { get; set; }

    [Column("st_bbo")]
    public double BboAmount { get; set; }

    [Column("st_s_bo")]
    public double BoShare { get; set; }

    [Column("st_gblood")]
    public double Gblood { get; set; }

    [Column("st_gbloodchung")]
    public double Gbloodchung { get; set; }

    [Column("st_gbloodall")]
    public double Gbloodall { get; set; }

    [Column("st_bblood")]
    public double Bblood { get; set; }

    [Column("st_s_blood")]
    public double S_Blood { get; set; }

    /// <summary>
    /// Another pair with only g and b columns, placed between five-column groups.
    /// </summary>
    [Column("st_gsun")]
    public double Gsun { get; set; }

    [Column("st_bsun")]
    public double Bsun { get; set; }

    [Column("st_gnp")]
    public double GnpAmount { get; set; }

    [Column("st_gnpchung")]
    public double Gnpchung { get; set; }

    [Column("st_gnpall")]
    public double Gnpall { get; set; }

    [Column("st_bnp")]
    public double BnpAmount { get; set; }

    [Column("st_s_np")]
    public double NpShare { get; set; }

    [Column("st_gdrg")]
    public double GdrgAmount { get; set; }

    [Column("st_gdrgchung")]
    public double Gdrgchung { get; set; }

    [Column("st_gdrgall")]
    public double Gdrgall { get; set; }

    [Column("st_bdrg")]
    public double BdrgAmount { get; set; }

    [Column("st_s_drg")]
    public double DrgShare { get; set; }

    [Column("st_gldrg")]
    public double GldrgAmount { get; set; }

    [Column("st_gldrgchung")]
    public double Gldrgchung { get; set; }

    [Column("st_gldrgall")]
    public double Gldrgall { get; set; }

    [Column("st_bldrg")]
    public double BldrgAmount { get; set; }

    [Column("st_s_ldrg")]
    public double LdrgShare { get; set; }

    [Column("st_gkita")]
    public double Gkita { get; set; }

    [Column("st_gkitachung")]
    public double Gkitachung { get; set; }

    [Column("st_gkitaall")]
    public double Gkitaall { get; set; }

    [Column("st_bkita")]
    public double Bkita { get; set; }

    [Column("st_s_kita")]
    public double S_Kita { get; set; }

    /// <summary>
    /// Five numbered g and b pairs follow, st_g1 through st_b5, again without chung, all or s_
    /// columns.
    /// </summary>
    [Column("st_g1")]
    public double G1Amount { get; set; }

    [Column("st_b1")]
    public double B1Amount { get; set; }

    [Column("st_g2")]
    public double G2Amount { get; set; }

    [Column("st_b2")]
    public double B2Amount { get; set; }

    [Column("st_g3")]
    public double G3Amount { get; set; }

    [Column("st_b3")]
    public double B3Amount { get; set; }

    [Column("st_g4")]
    public double G4Amount { get; set; }

    [Column("st_b4")]
    public double B4Amount { get; set; }

    [Column("st_g5")]
    public double G5Amount { get; set; }

    [Column("st_b5")]
    public double B5Amount { get; set; }

    /// <summary>
    /// From here a run of single columns stands outside any group; each is independent, and the
    /// class relates none of them to the grouped columns.
    /// </summary>
    [Column("st_inkumak")]
    public double Inkumak { get; set; }

    /// <summary>
    /// Stored as a double like the amounts; nothing here limits its range, so negative or
    /// fractional values are kept as given.
    /// </summary>
    [Column("st_gasanyul")]
    public double Gasanyul { get; set; }

    [Column("st_gasankumak")]
    public double Gasankumak { get; set; }

    /// <summary>
    /// The chung variant exists here without a matching all column, so this is a three-column set
    /// rather than the usual five.
    /// </summary>
    [Column("st_gasankumakchung")]
    public double Gasankumakchung { get; set; }

    [Column("st_gchong")]
    public double Gchong { get; set; }

    [Column("st_gchongchung")]
    public double Gchongchung { get; set; }

    [Column("st_gchongall")]
    public double Gchongall { get; set; }

    [Column("st_bchong")]
    public double Bchong { get; set; }

    [Column("st_s_chong")]
    public double S_Chong { get; set; }

    [Column("st_gbon")]
    public double Gbon { get; set; }

    [Column("st_bbon")]
    public double Bbon { get; set; }

    [Column("st_gchung")]
    public double Gchung { get; set; }

    [Column("st_bchung")]
    public double Bchung { get; set; }

    /// <summary>
    /// The only int among the numeric columns, so it holds whole numbers only, from -2,147,483,648
    /// to 2,147,483,647.
    /// </summary>
    [Column("st_ilsu")]
    public int Ilsu { get; set; }

    [Column("st_daebul")]
    public double Daebul { get; set; }

    [Column("st_sanghan")]
    public double Sanghan { get; set; }

    /// <summary>
    /// The etc columns split by type: st_etc1 to st_etc3 are doubles here, while st_etc4 and
    /// st_etc5 further down are strings, although the column names share one prefix.
    /// </summary>
    [Column("st_etc1")]
    public double OtherAmount1 { get; set; }

    [Column("st_etc2")]
    public double OtherAmount2 { get; set; }

    [Column("st_etc3")]
    public double OtherAmount3 { get; set; }

    [Column("st_drugmargin")]
    public double Drugmargin { get; set; }

    [Column("st_schong")]
    public double Schong { get; set; }

    /// <summary>
    /// The two han categories are interleaved: both g groups come first, and the b and s_ columns
    /// follow. Property order in the class does not need to match the table's column order, because
    /// each property is bound by column name.
    /// </summary>
    [Column("st_ghansisul")]
    public double Ghansisul { get; set; }

    [Column("st_ghansisulchung")]
    public double Ghansisulchung { get; set; }

    [Column("st_ghansisulall")]
    public double Ghansisulall { get; set; }

    [Column("st_ghanmulri")]
    public double Ghanmulri { get; set; }

    [Column("st_ghanmulrichung")]
    public double Ghanmulrichung { get; set; }

    [Column("st_ghanmulriall")]
    public double Ghanmulriall { get; set; }

    [Column("st_bhansisul")]
    public double Bhansisul { get; set; }

    [Column("st_s_hansisul")]
    public double S_Hansisul { get; set; }

    [Column("st_bhanmulri")]
    public double BhanmulriAmount { get; set; }

    [Column("st_s_hanmulri")]
    public double S_Hanmulri { get; set; }

    [Column("st_ghanchupyak")]
    public double Ghanchupyak { get; set; }

    [Column("st_ghanchupyakchung")]
    public double Ghanchupyakchung { get; set; }

    [Column("st_ghanchupyakall")]
    public double Ghanchupyakall { get; set; }

    [Column("st_bhanchupyak")]
    public double Bhanchupyak { get; set; }

    [Column("st_s_hanchupyak")]
    public double S_Hanchupyak { get; set; }

    /// <summary>
    /// A block of standalone kumak totals begins here. None is computed from the category groups,
    /// so keeping them consistent is up to whatever code sets them.
    /// </summary>
    [Column("st_chongkumak")]
    public double Chongkumak { get; set; }

    [Column("st_boninkumak")]
    public double Boninkumak { get; set; }

    [Column("st_chungkumak")]
    public double Chungkumak { get; set; }

    [Column("st_jangkumak")]
    public double Jangkumak { get; set; }

    [Column("st_jiwonkumak")]
    public double Jiwonkumak { get; set; }

    [Column("st_allkumak")]
    public double Allkumak { get; set; }

    [Column("st_bigupkumak")]
    public double Bigupkumak { get; set; }

    [Column("st_allchongkumak")]
    public double Allchongkumak { get; set; }

    [Column("st_achongkumak")]
    public double Achongkumak { get; set; }

    [Column("st_bchongkumak")]
    public double Bchongkumak { get; set; }

    [Column("st_bchungkumak")]
    public double Bchungkumak { get; set; }

    [Column("st_pregkumak")]
    public double Pregkumak { get; set; }

    [Column("st_pregbigup")]
    public double Pregbigup { get; set; }

    /// <summary>
    /// These column names mix upper and lower case (st_gldrgChong) while st_s_ldrgchong is all
    /// lower case. The attribute passes each name as written, so whether case must match depends on
    /// how the database compares identifiers.
    /// </summary>
    [Column("st_gldrgChong")]
    public double GldrgChong { get; set; }

    [Column("st_gldrgChongchung")]
    public double GldrgChongchung { get; set; }

    [Column("st_gldrgChongall")]
    public double GldrgChongall { get; set; }

    [Column("st_bldrgChong")]
    public double BldrgChong { get; set; }

    [Column("st_s_ldrgchong")]
    public double S_Ldrgchong { get; set; }

    /// <summary>
    /// Another full five-column group, following the same layout as those above.
    /// </summary>
    [Column("st_gbelow")]
    public double Gbelow { get; set; }

    [Column("st_gbelowchung")]
    public double Gbelowchung { get; set; }

    [Column("st_gbelowall")]
    public double Gbelowall { get; set; }

    [Column("st_bbelow")]
    public double Bbelow { get; set; }

    [Column("st_s_below")]
    public double S_Below { get; set; }

    [Column("st_gwdrg")]
    public double GwdrgAmount { get; set; }

    [Column("st_gwdrgchung")]
    public double Gwdrgchung { get; set; }

    [Column("st_gwdrgall")]
    public double GwdrgallAmount { get; set; }

    [Column("st_bwdrg")]
    public double BwdrgAmount { get; set; }

    [Column("st_s_wdrg")]
    public double WdrgShare { get; set; }

    /// <summary>
    /// The ib category appears twice more as numbered groups (ib1, ib2), separate from the
    /// unnumbered st_gib group near the top; each has its own five columns.
    /// </summary>
    [Column("st_gib1")]
    public double Gib1Amount { get; set; }

    [Column("st_gib1chung")]
    public double Gib1chung { get; set; }

    [Column("st_gib1all")]
    public double Gib1all { get; set; }

    [Column("st_bib1")]
    public double Bib1Amount { get; set; }

    [Column("st_s_ib1")]
    public double Ib1Share { get; set; }

    [Column("st_gib2")]
    public double Gib2Amount { get; set; }

    [Column("st_gib2chung")]
    public double Gib2chung { get; set; }

    [Column("st_gib2all")]
    public double Gib2all { get; set; }

    [Column("st_bib2")]
    public double Bib2Amount { get; set; }

    [Column("st_s_ib2")]
    public double Ib2Share { get; set; }

    /// <summary>
    /// Three text columns sit between numeric groups; like Sunapgu, each starts empty rather than
    /// null.
    /// </summary>
    [Column("st_incode")]
    public string Incode { get; set; } = string.Empty;

    [Column("st_etc4")]
    public string OtherText4 { get; set; } = string.Empty;

    [Column("st_etc5")]
    public string OtherText5 { get; set; } = string.Empty;

    /// <summary>
    /// The cert columns put an underscore after the g and b prefixes (st_g_cert, st_b_cert), unlike
    /// every other group, so the property names copy that underscore as well.
    /// </summary>
    [Column("st_g_cert")]
    public double G_Cert { get; set; }

    [Column("st_g_certchung")]
    public double G_Certchung { get; set; }

    [Column("st_g_certall")]
    public double G_Certall { get; set; }

    [Column("st_b_cert")]
    public double B_Cert { get; set; }

    /// <summary>
    /// Closes the final five-column group; its share column keeps the plain st_s_ prefix, so only
    /// the g and b names carry the extra underscore.
    /// </summary>
    [Column("st_s_cert")]
    public double S_Cert { get; set; }
}
}
