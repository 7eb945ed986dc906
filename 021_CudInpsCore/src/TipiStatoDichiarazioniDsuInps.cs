/*
 * State codes parsed from the third row cell. IsStatoDichiarazioneValida accepts C and R, not A.
 */
using System.ComponentModel;

namespace CudInps.Core {
    public enum TipiStatoDichiarazioniDsuInps {
        [Description("Confermata")]
        C = 0,
        [Description("Rettificata con una dichiarazione successiva")]
        R = 1,
        [Description("Annullata")]
        A = 2
    }
}
