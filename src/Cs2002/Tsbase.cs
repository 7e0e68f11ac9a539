/*
 * Declares a tb_ row type with four columns and no behaviour; Auto and Seq start at 0.
 */
namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Dc starts as "0" rather than as an empty string, so an unset row holds 0 for tb_dc.
    /// </summary>
    public class Tsbase
    {
        /// <summary>
        /// 자동순번
        /// </summary>        
        [Column("tb_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 순번(seq)
        /// </summary>        
        [Column("tb_seq")]
        public int Seq { get; set; }

        /// <summary>
        /// 설문지명
        /// </summary>        
        [Column("tb_name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// dc
        /// </summary>        
        [Column("tb_dc")]
        public string Dc { get; set; } = "0";
    }
}
