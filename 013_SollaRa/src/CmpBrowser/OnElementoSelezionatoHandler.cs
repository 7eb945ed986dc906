/*
 * Callback reporting the action selected in a drawer list.
 */
namespace SollaRa.CmpBrowser
{
    public delegate void OnElementoSelezionatoHandler(ElencoBaseControl sender, InfoAzioneBase azione);
}
