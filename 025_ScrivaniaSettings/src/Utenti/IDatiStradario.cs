/*
 * Declares five settable address fields and a get-only TipologiaStrada, the same six members
 * IUtentePratica declares.
 */
using System;

namespace ScrivaniaSettings.Utenti
{
    public interface IDatiStradario
    {
        String Cap { get; set; }
        String Indirizzo { get; set; }
        String NumeroCivico { get; set; }
        String cLocalitaIrpefResidenza { get; set; }
        Int32? cTipologiaStrada { get; set; }
        String TipologiaStrada { get; }
    }
}
