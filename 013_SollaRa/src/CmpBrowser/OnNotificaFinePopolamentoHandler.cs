/*
 * Callback receiving the list that has finished populating.
 */
namespace SollaRa.CmpBrowser
{
    public delegate void OnNotificaFinePopolamentoHandler(ElencoBaseControl sender);
}
