/*
 * Represents one record whose columns all carry the drl_ prefix, as a flat set of auto-properties
 * with no behaviour of its own. Each property is bound to its column by name through the Column
 * attribute, so renaming a property leaves the mapping intact, while editing the attribute string
 * moves it. Numbers use double or int and three signature fields use byte arrays. The rest are
 * strings that default to empty, except the three cert strings, which start null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    /// <summary>
    /// No Table attribute is set, so the table this class reads and writes is decided outside the
    /// class by the mapping layer.
    /// </summary>
    public class DurReasonList
    {
        /// <summary>
        /// Dlauto, Auto and Jyauto are double, which represents whole numbers exactly up to 2^53,
        /// that is 9,007,199,254,740,992; a stored value above that would come back rounded.
        /// </summary>
        [Column("drl_dlauto")]
        public double Dlauto { get; set; }          // 숫자(0)

        [Column("drl_auto")]
        public double Auto { get; set; }            // 숫자(0)

        [Column("drl_jyauto")]
        public double Jyauto { get; set; }          // 숫자(0)

        /// <summary>
        /// Index and Seq are int, so they can only hold values from -2,147,483,648 to
        /// 2,147,483,647.
        /// </summary>
        [Column("drl_index")]
        public int Index { get; set; }              // 숫자(0)

        [Column("drl_seq")]
        public int Seq { get; set; }                // 숫자(0)

        /// <summary>
        /// Htoyak, Haesu and Chongto each have a counterpart with a leading D further down that has
        /// the same numeric type.
        /// </summary>
        [Column("drl_htoyak")]
        public double Htoyak { get; set; }          // 숫자(0)

        [Column("drl_haesu")]
        public int Haesu { get; set; }              // 숫자(0)

        [Column("drl_chongto")]
        public int Chongto { get; set; }            // 숫자(0)

        [Column("drl_dhtoyak")]
        public double Dhtoyak { get; set; }         // 숫자(0)

        [Column("drl_dhaesu")]
        public int Dhaesu { get; set; }             // 숫자(0)

        [Column("drl_dchongto")]
        public int Dchongto { get; set; }           // 숫자(0)

        /// <summary>
        /// Strings initialised to string.Empty give a new instance non-null values, so code
        /// building a row need only set the fields it uses.
        /// </summary>
        [Column("drl_saup")]
        public string Saup { get; set; } = string.Empty;           // 문자(varchar(10))

        [Column("drl_weibgu")]
        public string Weibgu { get; set; } = string.Empty;         // 문자(varchar(10))

        /// <summary>
        /// The three signature arrays have no initializer and start null; the Column attribute only
        /// names the column and does not convert or size-check the bytes.
        /// </summary>
        [Column("drl_insign")]
        public byte[] Insign { get; set; } // longblob

        [Column("drl_upsign")]
        public byte[] Upsign { get; set; } // longblob

        [Column("drl_dcsign")]
        public byte[] Dcsign { get; set; } // longblob

        /// <summary>
        /// The varchar lengths in the trailing comments are not enforced by this class: nothing
        /// here rejects a longer string, so any limit applies only where the database applies it.
        /// </summary>
        [Column("drl_chart")]
        public string Chart { get; set; } = string.Empty;          // 문자(varchar(10))

        [Column("drl_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;        // 문자(varchar(1))

        [Column("drl_jinchal")]
        public string Jinchal { get; set; } = string.Empty;        // 문자(varchar(1))

        /// <summary>
        /// Ymd, Dymd and Pymd are plain strings; the class does no date parsing or checking, so
        /// their format depends entirely on the code that fills them.
        /// </summary>
        [Column("drl_ymd")]
        public string Ymd { get; set; } = string.Empty;            // 문자(varchar(8))

        [Column("drl_ordernumber")]
        public string Ordernumber { get; set; } = string.Empty;    // 문자(varchar(20))

        [Column("drl_yscode")]
        public string Yscode { get; set; } = string.Empty;         // 문자(varchar(13))

        [Column("drl_ycode")]
        public string Ycode { get; set; } = string.Empty;          // 문자(varchar(13))

        [Column("drl_ysmyung")]
        public string Ysmyung { get; set; } = string.Empty;        // 문자(varchar(30))

        [Column("drl_sungbun")]
        public string Sungbun { get; set; } = string.Empty;        // 문자(varchar(20))

        [Column("drl_sungname")]
        public string Sungname { get; set; } = string.Empty;       // 문자(varchar(20))

        [Column("drl_bigup")]
        public string Bigup { get; set; } = string.Empty;          // 문자(varchar(3))

        [Column("drl_inout")]
        public string Inout { get; set; } = string.Empty;          // 문자(varchar(1))

        [Column("drl_type")]
        public string Type { get; set; } = string.Empty;           // 문자(varchar(1))

        [Column("drl_examtype")]
        public string Examtype { get; set; } = string.Empty;       // 문자(varchar(1))

        [Column("drl_level")]
        public string Level { get; set; } = string.Empty;          // 문자(varchar(3))

        [Column("drl_message")]
        public string Message { get; set; } = string.Empty;        // 문자(varchar(255))
        [Column("drl_notice")]
        public string Notice { get; set; } = string.Empty;         // 문자(varchar(255))

        [Column("drl_reasoncd")]
        public string Reasoncd { get; set; } = string.Empty;       // 문자(varchar(4))

        /// <summary>
        /// Reasoncd with Reason and Creasoncd with Creason form two code-and-text pairs by column
        /// name; nothing in the class keeps each code consistent with its text.
        /// </summary>
        [Column("drl_reason")]
        public string Reason { get; set; } = string.Empty;         // 문자(varchar(50))

        [Column("drl_creasoncd")]
        public string Creasoncd { get; set; } = string.Empty;      // 문자(varchar(4))

        [Column("drl_creason")]
        public string Creason { get; set; } = string.Empty;        // 문자(varchar(50))

        [Column("drl_cspcode")]
        public string Cspcode { get; set; } = string.Empty;        // 문자(varchar(1))

        /// <summary>
        /// The D-prefixed fields from here through Dsungname mirror earlier fields such as Ymd,
        /// Yscode and Sungname by name, and the P-prefixed run repeats the D run minus Dgyobu.
        /// </summary>
        [Column("drl_dymd")]
        public string Dymd { get; set; } = string.Empty;           // 문자(varchar(8))

        [Column("drl_dtime")]
        public string Dtime { get; set; } = string.Empty;          // 문자(varchar(4))

        [Column("drl_dgyobu")]
        public string Dgyobu { get; set; } = string.Empty;         // 문자(varchar(4))

        [Column("drl_dyoyangkiho")]
        public string Dyoyangkiho { get; set; } = string.Empty;    // 문자(varchar(20))

        [Column("drl_dhospital")]
        public string Dhospital { get; set; } = string.Empty;      // 문자(varchar(20))

        [Column("drl_dhostel")]
        public string Dhostel { get; set; } = string.Empty;        // 문자(varchar(20))

        [Column("drl_ddocname")]
        public string Ddocname { get; set; } = string.Empty;       // 문자(varchar(20))

        [Column("drl_dmeonheo")]
        public string Dmeonheo { get; set; } = string.Empty;       // 문자(varchar(4))

        [Column("drl_pymd")]
        public string Pymd { get; set; } = string.Empty;           // 문자(varchar(8))

        [Column("drl_ptime")]
        public string Ptime { get; set; } = string.Empty;          // 문자(varchar(4))

        [Column("drl_pyoyangkiho")]
        public string Pyoyangkiho { get; set; } = string.Empty;    // 문자(varchar(20))

        [Column("drl_phospital")]
        public string Phospital { get; set; } = string.Empty;      // 문자(varchar(20))

        [Column("drl_phostel")]
        public string Phostel { get; set; } = string.Empty;        // 문자(varchar(20))

        [Column("drl_pdocname")]
        public string Pdocname { get; set; } = string.Empty;       // 문자(varchar(20))

        [Column("drl_pmeonheo")]
        public string Pmeonheo { get; set; } = string.Empty;       // 문자(varchar(4))

        [Column("drl_dyscode")]
        public string Dyscode { get; set; } = string.Empty;        // 문자(varchar(13))

        [Column("drl_dycode")]
        public string Dycode { get; set; } = string.Empty;         // 문자(varchar(13))

        [Column("drl_dysmyung")]
        public string Dysmyung { get; set; } = string.Empty;       // 문자(varchar(30))

        [Column("drl_dsungbun")]
        public string Dsungbun { get; set; } = string.Empty;       // 문자(varchar(20))

        [Column("drl_dsungname")]
        public string Dsungname { get; set; } = string.Empty;      // 문자(varchar(30))

        [Column("drl_dc")]
        public string Dc { get; set; } = string.Empty;             // 문자(varchar(1))

        /// <summary>
        /// Indate, Update and Dcdate line up with the in, up and dc prefixes of the sign, user and
        /// cert groups; each is an independent string, so the class does not keep them in step.
        /// </summary>
        [Column("drl_indate")]
        public string Indate { get; set; } = string.Empty;         // 문자(varchar(10))

        [Column("drl_update")]
        public string Update { get; set; } = string.Empty;         // 문자(varchar(10))

        [Column("drl_dcdate")]
        public string Dcdate { get; set; } = string.Empty;         // 문자(varchar(10))

        [Column("drl_inuser")]
        public string Inuser { get; set; } = string.Empty;         // 문자(varchar(2))

        [Column("drl_upuser")]
        public string Upuser { get; set; } = string.Empty;         // 문자(varchar(10))

        [Column("drl_dcuser")]
        public string Dcuser { get; set; } = string.Empty;         // 문자(varchar(10))

        /// <summary>
        /// Unlike the other strings here, Incert, Upcert and Dccert have no initializer, so they
        /// are null on a new instance rather than empty.
        /// </summary>
        [Column("drl_incert")]
        public string Incert { get; set; }                        // 문자(varchar(10))

        [Column("drl_upcert")]
        public string Upcert { get; set; }                        // 문자(varchar(10))

        [Column("drl_dccert")]
        public string Dccert { get; set; }                        // 문자(varchar(10))

        /// <summary>
        /// Etc1 to Etc5 are general string slots; the class gives them no meaning, so their use is
        /// set by the code that fills them.
        /// </summary>
        [Column("drl_etc1")]
        public string Etc1 { get; set; } = string.Empty;           // 문자(varchar(20))

        [Column("drl_etc2")]
        public string Etc2 { get; set; } = string.Empty;           // 문자(varchar(30))

        [Column("drl_etc3")]
        public string Etc3 { get; set; } = string.Empty;           // 문자(varchar(50))

        [Column("drl_etc4")]
        public string Etc4 { get; set; } = string.Empty;           // 문자(varchar(50))

        /// <summary>
        /// Etc5 closes the column list; a new drl_ column needs its own property with a matching
        /// Column attribute to be mapped.
        /// </summary>
        [Column("drl_etc5")]
        public string Etc5 { get; set; } = string.Empty;           // 문자(varchar(100))
    }
}
