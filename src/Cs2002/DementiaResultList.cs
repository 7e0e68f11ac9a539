/*
 * Holds one row of a table whose columns all carry the drl_ prefix, with each property bound to
 * its column by the data annotations Column attribute. A mapper that reads that attribute matches
 * on column names, not property names. The class has no behavior.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class DementiaResultList
    {
        /// <summary>
        /// The long properties are value types, so they read 0 on a new instance until assigned or
        /// loaded.
        /// </summary>
        [Column(name: "drl_auto")] public long Auto { get; set; }
        [Column(name: "drl_itauto")] public long Itauto { get; set; }
        [Column(name: "drl_jrauto")] public long Jrauto { get; set; }
        /// <summary>
        /// Most string properties start as string.Empty, so a freshly built instance yields empty
        /// text instead of null.
        /// </summary>
        [Column(name: "drl_check")] public string Check { get; set; } = string.Empty;
        /// <summary>
        /// The three byte arrays have no initializer and stay null until assigned or loaded.
        /// </summary>
        [Column(name: "drl_insign")] public byte[] Insign { get; set; }
        [Column(name: "drl_upsign")] public byte[] Upsign { get; set; }
        [Column(name: "drl_dcsign")] public byte[] Dcsign { get; set; }
        [Column(name: "drl_saup")] public string Saup { get; set; } = string.Empty;
        [Column(name: "drl_weibgu")] public string Weibgu { get; set; } = string.Empty;
        [Column(name: "drl_chart")] public string Chart { get; set; } = string.Empty;
        [Column(name: "drl_ibymd")] public string Ibymd { get; set; } = string.Empty;
        [Column(name: "drl_symd")] public string Symd { get; set; } = string.Empty;
        [Column(name: "drl_eymd")] public string Eymd { get; set; } = string.Empty;
        [Column(name: "drl_suname")] public string Suname { get; set; } = string.Empty;
        [Column(name: "drl_sex")] public string Sex { get; set; } = string.Empty;
        [Column(name: "drl_age")] public string Age { get; set; } = string.Empty;
        [Column(name: "drl_bscode")] public string Bscode { get; set; } = string.Empty;
        [Column(name: "drl_mmse")] public string Mmse { get; set; } = string.Empty;
        [Column(name: "drl_cdr")] public string Cdr { get; set; } = string.Empty;
        [Column(name: "drl_gds")] public string Gds { get; set; } = string.Empty;
        [Column(name: "drl_nurse")] public string Nurse { get; set; } = string.Empty;
        /// <summary>
        /// The property name differs from its column, drl_dc, so queries must use the column name.
        /// Renaming the property leaves the mapping unchanged as long as the attribute stays.
        /// </summary>
        [Column(name: "drl_dc")] public string DeletionFlag { get; set; } = string.Empty;
        [Column(name: "drl_indate")] public string Indate { get; set; } = string.Empty;
        [Column(name: "drl_update")] public string Update { get; set; } = string.Empty;
        [Column(name: "drl_dcdate")] public string Dcdate { get; set; } = string.Empty;
        [Column(name: "drl_inuser")] public string Inuser { get; set; } = string.Empty;
        [Column(name: "drl_upuser")] public string Upuser { get; set; } = string.Empty;
        [Column(name: "drl_dcuser")] public string Dcuser { get; set; } = string.Empty;
        /// <summary>
        /// Unlike the other strings, these three have no initializer, so they stay null rather than
        /// empty until set.
        /// </summary>
        [Column(name: "drl_incert")] public string Incert { get; set; }
        [Column(name: "drl_upcert")] public string Upcert { get; set; }
        [Column(name: "drl_dccert")] public string Dccert { get; set; }
        [Column(name: "drl_etc1")] public string Etc1 { get; set; } = string.Empty;
        [Column(name: "drl_etc2")] public string Etc2 { get; set; } = string.Empty;
        [Column(name: "drl_etc3")] public string Etc3 { get; set; } = string.Empty;
        [Column(name: "drl_etc4")] public string Etc4 { get; set; } = string.Empty;
        [Column(name: "drl_etc5")] public string Etc5 { get; set; } = string.Empty;
    }
}
