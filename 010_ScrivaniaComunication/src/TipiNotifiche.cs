/*
 * Fixes explicit numbers for the notification kinds sent between desk processes. A request usually
 * pairs with an acknowledgement one value higher, for example AskGetIcona 26 and Ack_DatiIcona 27.
 */
namespace ScrivaniaComunication
{
    public enum TipiNotifiche
    {
        ShowMessageBox=0,
        AppClosedConfirmed=1,
        NotifyAppCancelClose = 2,
        ShowErrore = 3,
        ExternalAppExit = 4,
        NotifyAppUserSettings=5,
        AskMasterAppUserSettings=6,
        AckAppUserSettings=7,
        AckShowErrore=8,
        AskServizioAperto=9,
        AckServizioAperto=10,
        AskApriServizio=11,
        AckAskApriServizio=12,
        AttivaServizio=13,
        AskDatiPortingPratica730=14,
        Ack_AskDatiPortingPratica730=15,
        AskDatiPortingPraticaDetra=16,
        Ack_AskDatiPortingPraticaDetra=17,
        AskDatiPortingPraticaIMU=18,
        Ack_AskDatiPortingPraticaIMU=19,
        AskDatiPortingPraticaIcri=20,
        Ack_AskDatiPortingPraticaIcri=21,
        /// <summary>
        /// The order flips here: Ack 22 comes before AskDatiPortingPraticaUnico 23, and Ack 24
        /// before AskCalcoloImuAnnoPrecedente 25, so a reply is not always the request plus one.
        /// </summary>
        Ack_AskDatiPortingPraticaUnico=22,
        AskDatiPortingPraticaUnico=23,
        Ack_AskCalcoloImuAnnoPrecedente=24,
        AskCalcoloImuAnnoPrecedente=25,
        AskGetIcona=26,
        Ack_DatiIcona=27,
        AskGetConfigurazione=28,
        Ack_GetConfigurazione=29,
        AskSetConfigurazione=30,
        Ack_SetConfigurazione=31,
        /// <summary>
        /// Replies of a client asked to close: other names of AppClosedConfirmed and
        /// NotifyAppCancelClose, which the container waits for.
        /// </summary>
        AckConfermClosing = AppClosedConfirmed,
        AckCancelClosing = NotifyAppCancelClose,
        /// <summary>
        /// NotificaChiuso and NotificaChiusuraFalita also equal 1 and 2, so a switch cannot list
        /// them next to the names they alias: duplicate case labels do not compile.
        /// </summary>
        NotificaChiuso = AppClosedConfirmed,
        NotificaChiusuraFalita = NotifyAppCancelClose
    }
}
