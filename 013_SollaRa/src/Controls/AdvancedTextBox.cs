/*
 * Filters typed characters by a selectable mode and shows tooltips on a WinForms text box. On
 * mouse hover it discards any open tooltips and shows one built from the configured title, icon
 * and text. On each key press it also discards open tooltips and creates an error tooltip. If the
 * active filter rejects the character, it marks the key handled so it is not entered and shows a
 * message naming the accepted characters. Every check accepts backspace (char 8), so deletion
 * works under every filter. Both handlers share listaTooltip, so each can close what the other
 * opened.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SollaRa.Currency;

namespace SollaRa.Controls
{
    public class AdvancedTextBox : ControlliQualitaTextBox
    {
        private Filtro _filtro;
        private string _tooltipTitle;
        private string _tooltipText;
        private string _caratteriAccettati;
        protected ToolTipIcon _toolTipIcon;
        /// <summary>
        /// Each handler hides and disposes every entry before clearing it and then adds one new
        /// tooltip, so the list holds at most one live tooltip from this control.
        /// </summary>
        protected IList<ToolTip> listaTooltip;

        #region Enumeratori
        /// <summary>
        /// Nessuno applies no check in OnKeyPress, and Custom checks against caratteriAccettati.
        /// </summary>
        public enum Filtro
        {
            Mail,
            Numero,
            Carattere,
            Lettera,
            Nessuno,
            Custom
        }
        #endregion

        public AdvancedTextBox()
        {
            _filtro = Filtro.Nessuno;
            _tooltipTitle = string.Empty;
            _toolTipIcon = ToolTipIcon.None;            
            listaTooltip = new List<ToolTip>();
            // An empty string disables the Custom filter, because OnKeyPress only checks when the
            // length is above zero.
            _caratteriAccettati = "";
        }

        #region Eventi

        protected override void OnMouseHover(EventArgs e)
        {
            // Chiudo tutti i tooltip aperti
            foreach (ToolTip item in listaTooltip)
            {
                item.Hide(this);
                item.Dispose();
            }
            listaTooltip.Clear();
            ToolTip _toolTip = new ToolTip();
            _toolTip.ToolTipTitle = _tooltipTitle;
            _toolTip.ToolTipIcon = _toolTipIcon;
            // SetToolTip binds the text to the control so it appears on hover, with the title and
            // icon taken from the properties.
            _toolTip.SetToolTip(this, _tooltipText);
            listaTooltip.Add(_toolTip);
            base.OnMouseHover(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Chiudo tutti i tooltip aperti
            foreach (ToolTip item in listaTooltip)
            {
                item.Hide(this);
                item.Dispose();
            }
            listaTooltip.Clear();
            // Impostazioni Tooltip
            ToolTip _toolTip = new ToolTip();
            _toolTip.ToolTipTitle = "Attenzione";
            _toolTip.ToolTipIcon = ToolTipIcon.Error;
            // The tooltip is added before any check, so the next event disposes it even when no
            // message was shown.
            listaTooltip.Add(_toolTip);
            char charKey = e.KeyChar;
            // Setting Handled to true keeps the character out of the text. The branches test
            // distinct _filtro values, so at most one of them runs.
            if (_filtro == Filtro.Mail && !AdvancedTextBox.Mail(charKey))
            {
                e.Handled = true;
                _toolTip.Show("Richiesti caratteri per indirizzo mail (A-Z, 0-9, [.], [@], [ ], [-], [_])", this);
            }
            if (_filtro == Filtro.Numero)
            {
                _toolTip.Hide(this);
                if (!AdvancedTextBox.Numero(charKey))
                {
                    e.Handled = true;
                    _toolTip.Show("Richiesto numero [0-9]", this);
                }
            }
            if (_filtro == Filtro.Carattere && !AdvancedTextBox.Carattere(charKey))
            {
                e.Handled = true;
                _toolTip.Show("Richiesto carattere (A-Z, 0-9, [.], [@], [ ], [-], [_], ['], [/])", this);
            }
            if (_filtro == Filtro.Lettera && !AdvancedTextBox.Lettera(charKey))
            {
                e.Handled = true;
                _toolTip.Show("Richiesta lettera (A-Z)", this);
            }
            switch (_filtro)
            {
                case Filtro.Custom:
                    // With caratteriAccettati set to "0123456789,", typing 'a' fails FiltroCustom,
                    // so it is blocked and the tooltip lists those characters.
                    if (_caratteriAccettati.Length > 0 && !FiltroCustom(charKey))
                    {
                        e.Handled = true;
                        _toolTip.Show("Richiesti valori: [" + _caratteriAccettati + "]", this);
                    }
                    break;
            }
            base.OnKeyPress(e);
        }
        #endregion

        #region Metodi di validazione input tastiera

        private static bool Lettera(char c)
        {
            // Accepts ASCII letters, space, apostrophe and backspace. Accented letters such as 'è'
            // fall outside the ranges and are blocked.
            if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || c == ' ' || c == '\'' || c == (char)8)
                return true;
            return false;
        }

        private static bool Numero(char c)
        {
            if ((c >= '0' && c <= '9') || c == (char)8)
                return true;
            return false;
        }

        private bool FiltroCustom(char c)
        {
            // Otherwise it does a substring test on the one-character string, so the order and
            // duplicates in caratteriAccettati make no difference.
            if (c == (char)8)
                return true;
            return _caratteriAccettati.Contains(c.ToString());
        }
        
        private static bool Carattere(char c)
        {
            // Besides letters, digits and the listed punctuation, it also accepts carriage return
            // (13) and line feed (10).
            if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == ' ' || c == '\'' || c == '@' || c == '.' || c == (char)8 || c == 13 || c == 10 || c == '/' || c == '-' || c == '_')
                return true;
            return false;
        }

        private static bool Mail(char c)
        {
            // Accepts the same characters as Carattere except space, apostrophe, slash, carriage
            // return and line feed.
            if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '@' || c == '.' || c == (char)8 || c == '-' || c == '_')
                return true;
            return false;
        }
        #endregion

        #region Proprietà
        [Description("Filtro Custom")]
        [Category("Validazione")]
        public string caratteriAccettati { get { return this._caratteriAccettati; } set { this._caratteriAccettati = value; } }

        [Description("Filtro")]
        [Category("Validazione")]
        public Filtro filtro { get { return this._filtro; } set { this._filtro = value; this.Invalidate(); } }

        [Description("Testo tooltip")]
        [Category("ToolTip")]
        public string tooltipText { get { return this._tooltipText; } set { this._tooltipText = value; this.Invalidate(); } }

        [Description("Titolo tooltip")]
        [Category("ToolTip")]
        public string tooltipTitle { get { return this._tooltipTitle; } set { this._tooltipTitle = value; this.Invalidate(); } }

        [Description("Icona tooltip")]
        [Category("ToolTip")]
        public ToolTipIcon toolTipIcon { get { return this._toolTipIcon; } set { this._toolTipIcon = value; this.Invalidate(); } }
        #endregion
    }
}
