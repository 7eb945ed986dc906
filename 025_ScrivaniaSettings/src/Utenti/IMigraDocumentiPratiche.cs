/*
 * Takes old and new pairs; here IDAnagrafica is a Guid, though IUtentePratica declares it string.
 */
using System;

namespace ScrivaniaSettings.Utenti
{
    public interface IMigraDocumentiPratiche
    {
        void MigraDocumentiDelSoggetto(Guid IDAnagrafica, Guid newIDAnagrafica, string cFiscale, string newcFiscale, Guid IdPratica, Guid newIdPratica);
    }

}
