/*
 * Declares a four-column dif_ row type; Value1 is an int defaulting to 0, while the other three
 * properties are text defaulting to string.Empty.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Dinfoment
    {
        [Column(name: "dif_value1")] public int Value1 { get; set; }
        [Column(name: "dif_computer")] public string Computer { get; set; } = string.Empty;
        [Column(name: "dif_code")] public string Code { get; set; } = string.Empty;
        [Column(name: "dif_value2")] public string Value2 { get; set; } = string.Empty;
    }
}
