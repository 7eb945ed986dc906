/*
 * Exposes one settable ChiaveCompostaPaesiEsteri value named SDI_ChiaveComposta.
 */
namespace ScrivaniaSettings.Utenti
{
    public interface ISDI_ResidenzaEstera
    {
        ChiaveCompostaPaesiEsteri SDI_ChiaveComposta { get; set; }
    }
}
