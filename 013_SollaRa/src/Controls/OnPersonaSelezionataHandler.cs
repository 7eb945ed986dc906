/*
 * Declares the callback that receives the selected IInfoPersona.
 */
using ScrivaniaSettings.Utenti;

namespace SollaRa.Controls
{
    public delegate void OnPersonaSelezionataHandler(IInfoPersona persona);
}
