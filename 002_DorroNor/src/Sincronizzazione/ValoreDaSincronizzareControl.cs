/*
 * Shows one property's value from two synchronizable objects side by side, marks the row when
 * their comparison strings differ, and lets the user copy one side onto the other. The constructor
 * stores both property/object pairs, builds the controls, then calls Popola. Popola reads each
 * side through GetValore, fills a label or a checkbox, sets EsisteDifferenza and recomputes sizes.
 * The confirm methods write through SetValore, run Popola again and raise
 * OnRefreshStatoSincronizzazione, or raise the object-level confirm events when there is no
 * right-hand property. MinHeight, VisualizzaTestata, WidthNomeProperty and NomeProperty keep the
 * control's height and width in step with its content.
 */
using DorroNor.CRC;
using DorroNor.CRC.AssistentiAttivita;
using DorroNor.FormattaBene;
using DorroNor.Utils;
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DorroNor.Sincronizzazione
{
    public partial class ValoreDaSincronizzareControl : UserControl
    {
        /// <summary>
        /// Left side pair; _pi2/_obj2 are the right side. A null PropertyInfo makes GetValore
        /// return "" for that side.
        /// </summary>
        private PropertyInfo _pi1;
        private IOggettoSincronizzabile _obj1;
        private PropertyInfo _pi2;
        private IOggettoSincronizzabile _obj2;
        /// <summary>
        /// When true, a null string property is read as "" instead of null.
        /// </summary>
        private bool _ignoreStringNullOrEmpty;
        private string _nomeGruppoLeft;
        private string _nomeGruppoRight;
        /// <summary>
        /// Current width of the property-name column, taken from the designer label in the
        /// constructor; NomeProperty widens it through WidthNomeProperty.
        /// </summary>
        private int m_WidthLabelNomeProperty;
        private string _NomeProperty;
        private bool _esisteDifferenza = false;

        public event OnRefreshStatoSincronizzazioneHandler OnRefreshStatoSincronizzazione;

        public event OnConfermaOggettoHandler OnConfermaOggettoLeft;
        public event OnConfermaOggettoHandler OnConfermaOggettoRight;

        /// <summary>
        /// InitializeComponent must run before Popola, which writes to the controls. The width is
        /// captured first because Popola, through NomeProperty, may widen the column.
        /// </summary>
        public ValoreDaSincronizzareControl(PropertyInfo pi1, IOggettoSincronizzabile obj1, PropertyInfo pi2, IOggettoSincronizzabile obj2, bool ignoreStringNullOrEmpty)
        {
            this._pi1 = pi1;
            this._obj1 = obj1;
            this._pi2 = pi2;
            this._obj2 = obj2;
            this._ignoreStringNullOrEmpty = ignoreStringNullOrEmpty;
            InitializeComponent();
            m_WidthLabelNomeProperty = lblNomeProperty.Width;

            Popola();
        }

        /// <summary>
        /// Both properties are null here, so both values read as "", the comparison key passed to
        /// GetValorePerConfronto is null, and the confirm methods raise
        /// OnConfermaOggettoLeft/Right.
        /// </summary>
        public ValoreDaSincronizzareControl(IOggettoSincronizzabile obj1, IOggettoSincronizzabile obj2) : this(null, obj1, null, obj2, false)
        {
        }

        /// <summary>
        /// The setter enables both confirm buttons only while the sides differ, and colours both
        /// values red on yellow when they differ or dark green on transparent when they match.
        /// </summary>
        public bool EsisteDifferenza
        {
            get
            {
                return _esisteDifferenza;
            }
            set
            {
                _esisteDifferenza = value;

                btnAccettaValoreLeft.Enabled = value;
                btnAccettaValoreRight.Enabled = value;
                txtValoreLeft.ForeColor = value ? Color.Red : Color.DarkGreen;
                txtValoreLeft.BackColor = value ? Color.Yellow : Color.Transparent;
                chkLeft.ForeColor = value ? Color.Red : Color.DarkGreen;
                chkLeft.BackColor = value ? Color.Yellow : Color.Transparent;
                txtValoreRight.ForeColor = value ? Color.Red : Color.DarkGreen;
                txtValoreRight.BackColor = value ? Color.Yellow : Color.Transparent;
                chkRight.ForeColor = value ? Color.Red : Color.DarkGreen;
                chkRight.BackColor = value ? Color.Yellow : Color.Transparent;
            }
        }

        /// <summary>
        /// False for a null value, for a missing property (read as "") and for a getter that throws
        /// (read as null).
        /// </summary>
        public bool IsValoreLeftPresente
        {
            get
            {
                object val1 = GetValore(_pi1, _obj1);
                string sVal1 = val1?.ToString();
                return val1 != null && !string.IsNullOrEmpty(sVal1);
            }
        }

        public bool IsValoreRightPresente
        {
            get
            {
                object val2 = GetValore(_pi2, _obj2);
                string sVal2 = val2?.ToString();
                return val2 != null && !string.IsNullOrEmpty(sVal2);
            }
        }

        /// <summary>
        /// Example: left bool true, right bool? null: both labels stay empty, chkLeft is checked
        /// with "impostato", and chkRight is unchecked with "&lt;non impostato&gt;".
        /// </summary>
        private void Popola()
        {
            object val1 = GetValore(_pi1, _obj1);
            object val2 = GetValore(_pi2, _obj2);
            NomePropValore nomeValPer1 = new NomePropValore(val1);
            NomePropValore nomeValPer2 = new NomePropValore(val2);

            // The comparison key is the left property name, or else the right one. The object may
            // supply its own comparison string; a null result falls back to ValToString.
            string valPerSincro1 = _obj1.GetValorePerConfronto(_pi1?.Name ?? _pi2?.Name, nomeValPer1) ?? nomeValPer1.ValToString();
            string valPerSincro2 = _obj2.GetValorePerConfronto(_pi1?.Name ?? _pi2?.Name, nomeValPer2) ?? nomeValPer2.ValToString();


            // bool and bool? values are shown through the checkbox, so the label text is left
            // blank.
            bool isLeftBool = _pi1 != null && (_pi1.PropertyType == typeof(bool) || _pi1.PropertyType == typeof(bool?));
            bool isRightBool = _pi2 != null && (_pi2.PropertyType == typeof(bool) || _pi2.PropertyType == typeof(bool?));


            txtValoreLeft.Text = isLeftBool ? "" : (_pi1 != null ? _obj1.FormattaValore(_pi1, nomeValPer1) : nomeValPer1.ValToString());
            txtValoreRight.Text = isRightBool ? "" : (_pi2 != null ? _obj2.FormattaValore(_pi2, nomeValPer2) : nomeValPer2.ValToString());

            // A bool? holding null fails the "is bool" test and shows as unchecked.
            bool valBoolLeft = isLeftBool && val1 is bool && (bool)val1;
            chkLeft.Checked = valBoolLeft;
            chkLeft.Text = valBoolLeft ? "impostato" : "<non impostato>";
            chkLeft.Visible = isLeftBool;
            panelSpazioLeft.Visible = isLeftBool;
            bool valBoolRight = isRightBool && val2 is bool && (bool)val2;
            chkRight.Checked = valBoolRight;
            chkRight.Text = valBoolRight ? "impostato" : "<non impostato>";
            chkRight.Visible = isRightBool;
            panelSpazioRight.Visible = isRightBool;

            // The difference is decided on the comparison strings, not on the formatted text, so
            // two values shown differently can still count as equal.
            EsisteDifferenza = valPerSincro1 != valPerSincro2;
            NomeProperty = GetNomeProperty();

            // The tooltip shows the comparison string followed by the displayed text.
            toolTip1.SetToolTip(txtValoreLeft, valPerSincro1 + " --> " + txtValoreLeft.Text);
            toolTip1.SetToolTip(txtValoreRight, valPerSincro2 + " --> " + txtValoreRight.Text);
            // Set last because the measurement uses the label text just assigned. The setter also
            // reapplies VisualizzaTestata, which resizes the control.
            MinHeight = CalcolaAltezza();
        }

        /// <summary>
        /// A DescrizionePerSincronizzazioneAttribute on the left property wins, then one on the
        /// right, then the left name, then the right name.
        /// </summary>
        private string GetNomeProperty()
        {
            if (_pi1 == null && _pi2 == null)
            {
                return "";
            }
            if (_pi1 != null)
            {
                Attribute[] attrs = AttributesReflector.GetCustomAttributes(_pi1, typeof(DescrizionePerSincronizzazioneAttribute), true);
                if (attrs.Length != 0)
                    return ((DescrizionePerSincronizzazioneAttribute)attrs[0]).Descrizione;
            }
            if (_pi2 != null)
            {
                Attribute[] attrs = AttributesReflector.GetCustomAttributes(_pi2, typeof(DescrizionePerSincronizzazioneAttribute), true);
                if (attrs.Length != 0)
                    return ((DescrizionePerSincronizzazioneAttribute)attrs[0]).Descrizione;
            }
            if (_pi1 != null)
            {
                return _pi1.Name;
            }
            else if (_pi2 != null)
            {
                return _pi2.Name;
            }
            return "";
        }

        /// <summary>
        /// At least 20 px, otherwise the taller of the two wrapped value texts.
        /// </summary>
        private int CalcolaAltezza()
        {
            int dimLostampaCons = 20;

            dimLostampaCons = Math.Max(CalcolaAltezza(txtValoreRight), dimLostampaCons);
            dimLostampaCons = Math.Max(CalcolaAltezza(txtValoreLeft), dimLostampaCons);

            return dimLostampaCons;
        }

        /// <summary>
        /// Measures the text wrapped at the label's width, truncates it and adds 2 px; for example,
        /// 31.6 becomes 33. The bitmap exists only to obtain a Graphics.
        /// </summary>
        private int CalcolaAltezza(Label lbl)
        {
            using (Bitmap bmp = new Bitmap(lbl.Width, lbl.Height))
            using (Graphics mc = Graphics.FromImage(bmp))
            {
                SizeF stasi = mc.MeasureString(lbl.Text, lbl.Font, lbl.Width);
                return (int)stasi.Height + 2;
            }
        }


        /// <summary>
        /// A missing property or object yields "" rather than null. A getter that throws yields
        /// null.
        /// </summary>
        private object GetValore(PropertyInfo pi, object o)
        {
            if (pi == null || o == null)
            {
                return "";
            }
            try
            {
                object val = pi.GetValue(o, null);
                if (_ignoreStringNullOrEmpty && pi.PropertyType == typeof(string))
                {
                    if (val is null)
                        return "";
                }
                return val;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Uses the plain reflection setter when neither the source property nor the same-named
        /// property on the target's runtime type has PropertySincronizzabileNativamenteAttribute.
        /// Otherwise it writes by name through INativeCmp.SetDirectFieldValue.
        /// </summary>
        private void SetValore(PropertyInfo pi, object o, object val)
        {
            try
            {
                Attribute[] attrsPI = AttributesReflector.GetCustomAttributes(pi, typeof(PropertySincronizzabileNativamenteAttribute), true);
                PropertyInfo destinationProp = o.GetType().GetProperty(pi.Name);

                Attribute[] attrsOI = destinationProp == null ? null : AttributesReflector.GetCustomAttributes(destinationProp, typeof(PropertySincronizzabileNativamenteAttribute), true);

                if ((attrsPI == null || attrsPI.Length == 0) && (attrsOI == null || attrsOI.Length == 0))
                {
                    pi.SetValue(o, val, null);
                }
                else
                {
                    ((DorroNor.CmpModel.INativeCmp)o).SetDirectFieldValue(pi.Name, val);
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnAccettaValoreLeft_Click(object sender, EventArgs e)
        {
            ConfermaValoreLeft();
        }

        /// <summary>
        /// Does nothing when the sides match. Copies left to right, then re-runs Popola so the
        /// colours and buttons reflect the new state before listeners are notified.
        /// </summary>
        public void ConfermaValoreLeft()
        {
            if (!EsisteDifferenza)
            {
                return;
            }
            if (this._pi2 != null)
            {
                object val1 = GetValore(_pi1, _obj1);
                SetValore(_pi2, _obj2, val1);
                Popola();
                if (OnRefreshStatoSincronizzazione != null)
                {
                    OnRefreshStatoSincronizzazione(this);
                }
            }
            else
            {
                // With no right-hand property there is nothing to copy, so the owner handles the
                // confirmation.
                OnConfermaOggettoLeft?.Invoke(this);
            }
        }

        private void btnAccettaValoreRight_Click(object sender, EventArgs e)
        {
            ConfermaValoreRight();
        }

        /// <summary>
        /// Copies right to left. The branch tests _pi2, the same as ConfermaValoreLeft, so without
        /// a right property the owner is notified instead.
        /// </summary>
        public void ConfermaValoreRight()
        {
            if (!EsisteDifferenza)
            {
                return;
            }

            if (this._pi2 != null)
            {
                object val2 = GetValore(_pi2, _obj2);
                SetValore(_pi1, _obj1, val2);
                Popola();
                if (OnRefreshStatoSincronizzazione != null)
                {
                    OnRefreshStatoSincronizzazione(this);
                }
            }
            else
            {
                OnConfermaOggettoRight?.Invoke(this);
            }
        }

        private bool m_VisualizzaTestata = true;
        /// <summary>
        /// The header row is 25 px (pnlNomeGruppoLeft and lblNomeGruppoRight). For example,
        /// MinHeight 33 gives a height of 58 with the header and 33 without it.
        /// </summary>
        public bool VisualizzaTestata
        {
            get { return m_VisualizzaTestata; }
            set
            {
                m_VisualizzaTestata = value;
                pnlNomeGruppoLeft.Visible = value;
                lblNomeGruppoRight.Visible = value;
                this.Height = value ? m_MinHeight + 25 : m_MinHeight;
            }
        }

        private int m_MinHeight = 25;
        public int MinHeight
        {
            get { return m_MinHeight; }
            // Reapplying VisualizzaTestata makes the new minimum take effect on Height at once.
            set { m_MinHeight = value; VisualizzaTestata = m_VisualizzaTestata; }
        }

        /// <summary>
        /// The name label and the spacer above it are resized together, so the value column stays
        /// aligned under the group header.
        /// </summary>
        public int WidthNomeProperty
        {
            get { return m_WidthLabelNomeProperty; }
            set
            {
                int originalWidth = lblNomeProperty.Width;
                m_WidthLabelNomeProperty = value;
                //Nome Property
                lblNomeProperty.Width = value;
                //Pannello fantasma sopra w valore
                panelSpazio.Width = value;

                // Example: 95 → 120 gives a delta of 25, so panelLeft grows from 309 to 334 and
                // the control grows by 25.
                int delta = value - originalWidth;

                this.Width += delta;
                panelLeft.Width += delta;
            }
        }

        public string NomeGruppoLeft
        {
            get { return _nomeGruppoLeft; }
            set { lblNomeGruppoLeft.Text = value; _nomeGruppoLeft = value; }
        }

        public string NomeGruppoRight
        {
            get { return _nomeGruppoRight; }
            set { lblNomeGruppoRight.Text = value; _nomeGruppoRight = value; }
        }

        /// <summary>
        /// Blanks the names, hides both value panels and turns the two confirm buttons into wide
        /// buttons as wide as the value label. They are still enabled only while EsisteDifferenza
        /// is true.
        /// </summary>
        public void ImpostaComeConfermaPiùAggiornata()
        {
            NomeProperty = "";
            NomeGruppoLeft = "";
            NomeGruppoRight = "";
            int dim = txtValoreLeft.Width;

            panelValoreLeft.Visible = false;
            panelValoreRight.Visible = false;
            btnAccettaValoreLeft.Text = "Conferma come più aggiornata";
            btnAccettaValoreRight.Text = "Conferma come più aggiornata";
            btnAccettaValoreLeft.Width = dim;
            btnAccettaValoreRight.Width = dim;
        }

        public string NomeProperty
        {
            get { return _NomeProperty; }
            set
            {
                lblNomeProperty.Text = value; _NomeProperty = value;
                using (Bitmap bmp = new Bitmap(100, 50))
                using (Graphics mc = Graphics.FromImage(bmp))
                {
                    // Measured on a single line, with 15 px of padding added.
                    SizeF stasi = mc.MeasureString(_NomeProperty, lblNomeProperty.Font);
                    int len = (int)stasi.Width + 15;

                    // The column only ever widens. Example: a measured width of 110.4 gives 125,
                    // which is greater than 95, so the width becomes 125.
                    if (len > this.WidthNomeProperty)
                    {
                        WidthNomeProperty = len;
                    }
                }
            }
        }

        /// <summary>
        /// Only the button is hidden, so ConfermaValoreRight can still be called from code.
        /// </summary>
        public void SetUnidirezionale()
        {
            btnAccettaValoreRight.Visible = false;
        }
    }
}
