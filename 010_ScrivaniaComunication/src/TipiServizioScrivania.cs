/*
 * Gives each desk service kind an explicit value from 0 to 17. Tutti sits at 4 among the others,
 * so kinds are not grouped by value range.
 */
using ScrivaniaSettings.DatiPratica;
using ScrivaniaSettings.Utenti;

namespace ScrivaniaComunication
{
    public enum TipiServizioScrivania
    {
        Servizio730=0,
        ServizioICI=1,
        ServizioDetra=2,
        ServizioRed = 3,
        Tutti = 4,
        ServizioIcri = 5,
        ServizioBonus = 6,
        ServizioApri730 = 7,
        ServizioApriIMU = 8,
        ServizioApriDETRA = 9,
        ServizioApriRED = 10,
        ServizioApriIcri = 11,
        ServizioUNICO = 12,
        ServizioCreaIMU=13,
        ServizioApriUNICO=14,
        ServizioCreaSollecitoRED=15,
        ServizioCreaSollecitoICRI=16,
        ServizioCrea730=17
    }
}
