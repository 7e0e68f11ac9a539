/*
 * Maps rows of the table mce, named through TableAttribute, to a mutable class of mce_-prefixed
 * columns. Only Dup is numeric. Ilto, Chongto, Haesu, Onedose, Interval and Maxhaesu are strings,
 * so arithmetic on them needs parsing that copes with empty or non-numeric text.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    [Table("mce")]
    public class MedicineDosage
    {
        [Column("mce_code")]
        public string Code { get; set; } = string.Empty;
        [Column("mce_index")]
        public string Index { get; set; } = string.Empty;
        [Column("mce_dup")]
        public int Dup { get; set; }
        [Column("mce_yscode")]
        public string Yscode { get; set; } = string.Empty;
        [Column("mce_yewe")]
        public string Yewe { get; set; } = string.Empty;
        [Column("mce_gupyeo")]
        public string Gupyeo { get; set; }= string.Empty;
        /// <summary>
        /// Ilto and Yongbup share names and the string type with MedicalRecord's properties, so
        /// values copy across without conversion.
        /// </summary>
        [Column("mce_ilto")]
        public string Ilto { get; set; } = string.Empty;
        [Column("mce_chongto")]
        public string Chongto { get; set; } = string.Empty;
        /// <summary>
        /// Haesu is a string here but an int in MedicalRecord. Copying between them needs
        /// int.TryParse one way and ToString the other, and an empty Haesu has no direct int form.
        /// </summary>
        [Column("mce_haesu")]
        public string Haesu { get; set; } = string.Empty;
        [Column("mce_yongbup")]
        public string Yongbup { get; set; } = string.Empty;
        [Column("mce_onedose")]
        public string Onedose { get; set; } = string.Empty;
        [Column("mce_interval")]
        public string Interval { get; set; } = string.Empty;
        [Column("mce_maxhaesu")]
        public string Maxhaesu { get; set; } = string.Empty;
        [Column("mce_username")]
        public string Username { get; set; } = string.Empty;
        [Column("mce_etc1")]
        public string Etc1 { get; set; } = string.Empty;
        [Column("mce_etc2")]
        public string Etc2 { get; set; } = string.Empty;
        [Column("mce_etc3")]
        public string Etc3 { get; set; } = string.Empty;
        [Column("mce_chamgo")]
        public string Chamgo { get; set; } = string.Empty;
        [Column("mce_etc4")]
        public string Etc4 { get; set; } = string.Empty;
        [Column("mce_etc5")]
        public string Etc5 { get; set; } = string.Empty;
        [Column("mce_etc6")]
        public string Etc6 { get; set; } = string.Empty;
    }
}
