/*
 * Weekdays from Monday to Saturday, numbered 0 to 5, with no Sunday; each Description attribute
 * holds the accented Italian name for display.
 */
using System.ComponentModel;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    public enum GiorniSettimana
    {
        [Description("Lunedì")]
        Lunedi = 0,

        [Description("Martedì")]
        Martedi = 1,

        [Description("Mercoledì")]
        Mercoledi = 2,

        [Description("Giovedì")]
        Giovedi = 3,

        [Description("Venerdì")]
        Venerdi = 4,

        [Description("Sabato")]
        Sabato = 5
    }
}
