/*
 * User operation categories; Anagrafica is 0 and the others follow in order, up to Stampe at 8.
 */
namespace DorroNor.Elaborazioni
{
    public enum TipiOperazioneUtente
    {
        Anagrafica = 0,
        Tool,
        Service,
        SmartClient,
        Operazione,
        Azione,
        PosizioneAssicurativa,
        Calcolo,
        Stampe
    }
}
