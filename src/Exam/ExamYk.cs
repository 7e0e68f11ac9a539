/*
 * Holds one ey_ row with two int keys, three text columns, and creation and update audit fields.
 * IsEqual decides whether two rows match by comparing only YkAuto, Yuhyung and Sebu.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Exam
{
    public class ExamYk
    {
        [Column("ey_auto")]
        public int Auto { get; set; } = 0;

        [Column("ey_ykauto")]
        public int YkAuto { get; set; } = 0;

        [Column("ey_ymd")]
        public string Ymd { get; set; } = string.Empty;

        [Column("ey_yuhyung")]
        public string Yuhyung { get; set; } = string.Empty;

        [Column("ey_sebu")]
        public string Sebu { get; set; } = string.Empty;

        /// <summary>
        /// InDate and Update are nullable, so a new instance has no timestamps rather than
        /// DateTime.MinValue.
        /// </summary>
        [Column("ey_indate")]
        public DateTime? InDate { get; set; }

        [Column("ey_inuser")]
        public string InUser { get; set; } = string.Empty;

        [Column("ey_update")]
        public DateTime? Update { get; set; }

        [Column("ey_upuser")]
        public string UpUser { get; set; } = string.Empty;

        /// <summary>
        /// Returns false for null. Otherwise it compares YkAuto, Yuhyung and Sebu, using ordinal,
        /// case-sensitive string equality for the two strings. Auto, Ymd and the audit fields are
        /// ignored. For example, two rows with Auto 1 and 2 but the same YkAuto 5, Yuhyung "a" and
        /// Sebu "b" compare equal, while Sebu "b" against "B" does not.
        /// </summary>
        public bool IsEqual(ExamYk examYk)
        {
            if (examYk == null)
            {
                return false;
            }

            return YkAuto == examYk.YkAuto && Yuhyung == examYk.Yuhyung && Sebu == examYk.Sebu;
        }
    }
}
