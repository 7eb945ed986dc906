/*
 * Starts the requested service type for an idAnagrafica and an AltraApplicazione, and returns a
 * BaseInterProcessContainerForm.
 */
using ScrivaniaSettings.AltreApplicazioni;


namespace ScrivaniaComunication
{
    public interface IScrivaniaFormProvider
    {
        BaseInterProcessContainerForm StartAP(TipiServizioScrivania tipoAzione, string idAnagrafica,AltraApplicazione altraApplicazione);
    }
}
