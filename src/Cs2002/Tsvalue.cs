namespace dorvoLin.Cs2002
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// One answer value in a filled-in questionnaire. TbAuto points at a questionnaire item and
    /// ThAuto at a questionnaire header. Both are int, while the Auto fields of Tsbase and Tshead
    /// are long. Value is free text and starts empty, so an unanswered item and an empty answer
    /// look the same.
    /// </summary>
    public class Tsvalue
    {
        /// <summary>
        /// 자동순번
        /// </summary>        
        [Column("tv_auto")]
        public long Auto { get; set; }

        /// <summary>
        /// 설문지 항목번호
        /// </summary>        
        [Column("tv_tbauto")]
        public int TbAuto { get; set; }

        /// <summary>
        /// 설문지 참조번호
        /// </summary>        
        [Column("tv_thauto")]
        public int ThAuto { get; set; }

        /// <summary>
        /// 설문입력항목값
        /// </summary>        
        [Column("tv_value")]
        public string Value { get; set; } = "";
    }
}
