/*
 * Holds one bj_ row: a score value, five rate columns, and text keys and a date-like string. The
 * row is bound to its columns through ColumnAttribute and has no behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Basejumsu
    {
        /// <summary>
        /// Jumsu is a double, while the five Gasanyul columns are float, so values read into those
        /// five keep only single precision.
        /// </summary>
        [Column("bj_jumsu")]
        public double Jumsu { get; set; } = 0.0;

        [Column("bj_gasanyul4")]
        public float Gasanyul4 { get; set; } = 0.0f;

        [Column("bj_gasanyul5")]
        public float Gasanyul5 { get; set; } = 0.0f;

        [Column("bj_gasanyul6")]
        public float Gasanyul6 { get; set; } = 0.0f;

        [Column("bj_gasanyul7")]
        public float Gasanyul7 { get; set; } = 0.0f;

        [Column("bj_gasanyul8")]
        public float Gasanyul8 { get; set; } = 0.0f;

        [Column("bj_index")]
        public string Index { get; set; } = string.Empty;

        [Column("bj_subindex")]
        public string Subindex { get; set; } = string.Empty;

        [Column("bj_ymd")]
        public string Ymd { get; set; } = string.Empty;
    }
}
