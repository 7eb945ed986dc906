/*
 * Declares navigation enums and the interface a navigation host exposes to controls. Through it a
 * control can enable controls, move to the previous or next page or node, undo changes, and read
 * the service, opening mode and NavigationManager. SelectPrevPage, SelectNextPage and UndoChanges
 * report their outcome as a bool.
 */
using ScrivaniaComunication;
using DorroNor.Utils;
using SollaRa.Validazione;
using System;

namespace SollaRa.Navigation
{
    public enum eCFIVATextBoxTipoMask
    {
        /// <summary>
        /// NonDefinita is set to 0, so it is the default of the enum.
        /// </summary>
        NonDefinita=0,
        CFiscale,
        PartitaIVA,
    }

    public enum ModalitaApertura
    {
        ReadOnly,
        ReadWrite,
        Debug
    }


    public delegate void OnEnableControlsHandler();
    public delegate void OnNotifyEnableControlsHandler();
    public enum TipiRichiestaVerificaQuadro
    {
        ChiediDiVerificareConMessaggeBox,
        VerificaSenzaChiedere,
        NonVerificare,
    }

    public interface IBaseNavSlcToCytarixControl : IApplicationNameProvider, IApplicationBackColorProvider
    {
        void EnableControls();
        bool SelectPrevPage(bool skipValidation);
        void NavigatePrevNodo();
        bool SelectNextPage();
        void NavigateNextNodo();
        bool UndoChanges();
        void NavigatePrevNodoAnnulla();
        String Servizio { get; }
        ModalitaApertura Modo { get; }
        NavigationManager NavManager { get; }
        bool IsPraticaVerificata();
        void EffettuaAnnulla();
    }
}
