/*
 * Declares a read-only view of one identity document: every property is get-only, and the other
 * members are queries and PDF or image output. GetDataScadenza and IsDocumentoIdentitaValido take
 * the reference date as an argument, so their results depend on the DateTime each caller passes.
 */
using System;

namespace ScrivaniaSettings
{
    namespace Utenti
    {

        public interface IDocumentoIdentita
        {
            string dTipoDocumento { get; }
            string TipoDocumento { get; }
            string NumeroDocumento { get; }
            string EnteDocumento { get; }
            string cTipologiaTitoloSoggiorno { get; }
            int? cMotivoDelTitolo { get; }
            DateTime? DataRilascio { get; }
            DateTime? DataScadenza { get; }
            DateTime? GetDataScadenza(DateTime dt);
            DateTime? dtAgg { get; }
            string ValidaDatiDocumento();
            bool? IsScaduto { get; }
            Guid? GuidOggetto { get; }
            bool IsDocumentoIdentitaValido(DateTime dt);
            IDatiDocumentoImmagine[] GetImmagini();
            void CheckGuidOggetto();
            byte[] ToPDF();
            IUtentePratica Utente { get; }
            DateTime? DataRichiesta { get; }
            bool? IsPermessoSoggiornoArt13 { get; }
        }
    }
}
