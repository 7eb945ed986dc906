/*
 * Pre-action callback that returns a bool for the given action.
 */
namespace SollaRa.CmpBrowser
{
    public delegate bool OnNotificaBeforeDoAzioneHandler(InfoAzioneBase azione);
}
