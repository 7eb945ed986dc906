/*
 * Read-only parameters for one tax item: codes, an amount, arrays of scadenze, pagamenti,
 * interessi and rate to pay, and flags for ravvedimento, penalties and interest. Unlike the
 * amounts in IDatiLiquidazioneF24, Importo is a plain Decimal with no null state. The Comuni and
 * Regioni interfaces extend it with an entity code.
 */
using System;

namespace RenreFen
{
    public interface IParametriTributo
    {
        String CodiceTributo { get; }
        String CodiceTributoInteressi { get; }
        String CodiceTributoSanzioneRo { get; }
        String CodiceTributoInteressiRo { get; }
        Boolean RatePosticipate { get; }
        String RateazioneDefault { get; }
        Decimal Importo { get; }
        DateTime[] Scadenze { get; }
        DateTime[] Pagamenti { get; }
        Decimal[] Interessi { get; }
        Int16 AnnoRiferimento { get; }
        Int32[] RateVersare { get; }
        Boolean ApplicaRavvedimentoDLgs472  { get; }
        DLgs472Type IntegDLgs472ErroriNonAccertVersAnnoSucc { get; }
        Boolean EscludiSanzioniEdInteressi { get; }
        Boolean EscludiSanzioni { get; }
    }
}
