/*
 * Declares the callback delegate types used by the cell control and related currency and combo
 * controls. They cover focus, text and key notifications, tooltip setting, change notices, and
 * factories that return tipologie, a ComboBoxHelper or arrays of combo items.
 */
namespace SollaRa.Controls
{
    using App;
    using ScrivaniaComunication;
    using ScrivaniaSettings.Utenti;
    using DorroNor;
    using DorroNor.Db;
    using DorroNor.StaticAccess;
    using DorroNor.Utils;
    using SollaRa.Currency;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;

    public delegate bool OnControllaDatiPresentiHandler(DrawDatoCytarixControl rigo); 
    public delegate void OnSetToolTipHandler(CytarixControl sender);
    public delegate void OnEnterHandler(CasellaCytarixControl sender);
    public delegate void OnLeaveHandler(CasellaCytarixControl sender);
    public delegate void OnTextChangedHandler(CasellaCytarixControl sender);
    /// <summary>
    /// Takes no arguments, so a subscriber must read any changed data through its own references.
    /// </summary>
    public delegate void OnDatiCambiatiHandler();
    public delegate IHomeTipologie OnGetHomeTipologieHandler();
    public delegate ComboBoxHelper OnBuildHelperHandler(IDatiTipologia tipologia);
    public delegate Currency.ComboBoxHelper[] OnGetElencoComboItemsHandler();
    /// <summary>
    /// Has the same signature as OnGetElencoComboItemsHandler but is a distinct type, so a handler
    /// of one cannot be assigned to the other without conversion.
    /// </summary>
    public delegate Currency.ComboBoxHelper[] OnGetElencoEditableComboItemsHandler();

    public delegate void OnHandleKeyDownHandler(KeyEventArgs e);
    public delegate void OnCurrencyTextChangedHandler();
    public delegate int OnGetTipologiaHandler();
    public delegate void OnHandleKeyPressHandler(KeyPressEventArgs e);
    public delegate void OnHandleKeyDownCodiceFiscalePartitaIVATextBoxHandler(KeyEventArgs e);
}
