/*
 * Lists model classes by kind and year, each with a Description that holds its shorter code text.
 * Not every kind appears in every year: 2006 has only a 730 entry, and ICRI entries start in 2011.
 */
using System.ComponentModel;

namespace FnLegalDocBl.Models
{
    public enum ClassFree
    {
        /// <summary>
        /// The only entry whose description has a letter after the year.
        /// </summary>
        [Description("730_2006b")]
        Modello7302006Reinvii,
        [Description("730_2010")]
        Modello7302010,
        [Description("RED_2010")]
        ModelloRed2010,
        [Description("DETRA_2010")]
        ModelloDetra2010,
        [Description("730_2011")]
        Modello7302011,
        [Description("RED_2011")]
        ModelloRed2011,
        [Description("DETRA_2011")]
        ModelloDetra2011,
        [Description("730_2012")]
        Modello7302012,
        [Description("RED_2012")]
        ModelloRed2012,
        [Description("DETRA_2012")]
        ModelloDetra2012,
        [Description("ICRI_2011")]
        ModelloIcri2011,
        [Description("ICRI_2012")]
        ModelloIcri2012,
        [Description("730_2013")]
        Modello7302013,
        [Description("RED_2013")]
        ModelloRed2013,
        [Description("DETRA_2013")]
        ModelloDetra2013,
        [Description("ICRI_2013")]
        ModelloIcri2013,
    }
}
