/*
 * Defines what callers may ask of the main desk window: its configuration and slave mode, activity
 * and inactivity seconds, navigation to links or URLs, browser forms, layout changes, showing
 * forms and notices, and cross-thread invocation. The VisualizzaAvviso overloads let callers leave
 * out the title, details, type, correction action or asynchronous flag, and return a handle that
 * can later close the notice. EsisteAvviso checks whether a message is already shown, and
 * ClearAvvisi removes notices by key.
 */
using System;
using System.Windows.Forms;
using ScrivaniaSettings;
using ScrivaniaSettings.Layouts;
using DorroNor.Utils;
using DorroNor.Engine;
using ScrivaniaComunication.Avvisi;
using ScrivaniaSettings.WebLinks;

namespace ScrivaniaComunication
{
    public interface IScrivaniaForm : IObjectFactoryProvider
    {
        IConfigScrivania Config { get; }
        bool IsSlaveMode { get;}

        Form PortaleForm { get; }

        Cursor Cursor { get; set; }

        int SecondiInattivita { get; }

        int SecondiAttivita { get; }

        bool IsShown { get; }
        bool IsHandleCreated { get; }

        void NavigateUrl(ParametriLink link);
        void NavigateUrl(ParametriLink scrivania,bool openNewWindow);

        /// <summary>
        /// InvokeRequired and Invoke follow the Control pattern: code on a worker thread should
        /// check InvokeRequired and send UI calls through Invoke.
        /// </summary>
        bool InvokeRequired { get; }
        void SetTooltip(Form f, string msg);
        IBrowserForm BuildBrowserForm(string url, string descrizione);
        void Close();

        void ChangeLayout(LayoutScrivania scrivania);

        void NavigateUrl(string url, string titolo, bool openNewWindow);

        IPortaleOperatoreSC OnCercaPersona(string tipoCassetto,bool openNewWindow);


        /// <summary>
        /// The three VisualizzaForm overloads take a portal form, a plain Form or a practice form
        /// reference, so callers need not unwrap the reference.
        /// </summary>
        void VisualizzaForm(IPortaleOperatoreSC f);
        void VisualizzaForm(Form f);
        void VisualizzaForm(IPraticaFormReference f);

        void OnParseDocumentoScansionato(IDatiDocumentoBuffer dato, Control sender);


        IAvvisoForm VisualizzaAvviso(String msg, String titolo, String dettagli, AvvisoForm.tipoForm tipo);
        IAvvisoForm VisualizzaAvviso(String msg, String titolo, AvvisoForm.tipoForm tipo);
        IAvvisoForm VisualizzaAvviso(String msg, String titolo, String dettagli, AvvisoForm.tipoForm tipo, Boolean asincrono);
        IAvvisoForm VisualizzaAvviso(String msg, String titolo, AvvisoForm.tipoForm tipo, Boolean asincrono);

        IAvvisoForm VisualizzaAvviso(String msg, String titolo, String dettagli, Boolean asincrono);
        IAvvisoForm VisualizzaAvviso(String msg, String titolo, String dettagli);
        IAvvisoForm VisualizzaAvviso(String msg, String titolo, Boolean asincrono);
        IAvvisoForm VisualizzaAvviso(String msg, AvvisoForm.tipoForm tipo);
        IAvvisoForm VisualizzaAvviso(String msg, AvvisoForm.tipoForm tipo, Boolean asincrono);
        IAvvisoForm VisualizzaAvviso(String msg);

        IAvvisoForm VisualizzaAvviso(String msg, Boolean asincrono);

        IAvvisoForm VisualizzaAvviso(String msg, String titolo, String dettaglioMessaggio, Action correzione, AvvisoForm.tipoForm tipo, bool asincrono);
        IAvvisoForm VisualizzaAvviso(String msg, String titolo, String dettaglioMessaggio, Action correzione, AvvisoForm.tipoForm tipo);
        IAvvisoForm VisualizzaAvviso(String msg, String titolo, String dettaglioMessaggio, Action correzione);
        IAvvisoForm VisualizzaAvviso(String msg, String titolo, String dettaglioMessaggio, Action correzione, bool asincrono);

        /// <summary>
        /// Only this overload takes the type as a string instead of AvvisoForm.tipoForm, and it
        /// returns INotificaAvvisoForm. Overload resolution picks it when the sixth argument is a
        /// string.
        /// </summary>
        INotificaAvvisoForm VisualizzaAvviso(String msg, String titolo, String dettaglioMessaggio,Action correzione, bool asincrono, String tipo);


        Boolean EsisteAvviso(string msg);

        void ClearAvvisi(String chiave);

        void NotificaSuiteAttivata(BaseSuiteControl s);
        void ApriPannelloControlliQualitaOperatore();

        object Invoke(Delegate d);
    }
}
