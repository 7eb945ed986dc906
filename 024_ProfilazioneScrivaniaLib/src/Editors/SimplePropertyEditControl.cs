/*
 * Binds one named property of a Wrapper to one of several child editors, using reflection to read
 * and write the value. SetParametri or SetWrapper supplies the wrapper and property name.
 * InitControlFromWrapper then reads the property's attributes and calls SetTipo, which shows the
 * right editor and records its kind in m_Tipo. ReadValoreFromWrapper fills that editor and only
 * afterwards turns on change notifications, which route every user edit through
 * NotificaDatoCambiato. On the way back, GetVal, CopyValoreToWrapper and SaveValoreToWrapper turn
 * the visible editor's state into a value of the property's type, so m_Tipo and lastValue decide
 * the result on both the read and the write path.
 */
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.AltreApplicazioni;
using ScrivaniaSettings.OverrideOggetti;
using DorroNor.CmpModel;
using DorroNor.CRC;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using SollaRa.CmpBrowser;
using SollaRa.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.Editors
{
    public partial class SimplePropertyEditControl : UserControl, IControlloVisibile, IObjectFactoryProvider
    {
        /// <summary>
        /// Used as the owner of the description dialog, as the window handle for text measuring in
        /// CalcolaDimensione, and as the source of ObjectFactory. It stays null after the
        /// parameterless constructor until SetParent is called.
        /// </summary>
        private Control _parent;
        /// <summary>
        /// Set only by the four-argument constructor. When present, string properties show the
        /// "..." button instead of the text box, and clicking that button opens this editor.
        /// </summary>
        private readonly IEditorEsterno _editorEsterno;

        public event OnNotificaDatoModificatoHandler OnNotificaDatoModificato;
        public event OnElementoComboModificatoHandler OnElementoComboModificato;
        /// <summary>
        /// Lets a subscriber replace the type used to read the editor's value. GetValore and
        /// CopyValoreToWrapper convert the result back to the declared property type when the two
        /// differ.
        /// </summary>
        public event OnGetTipoValoreHandler OnGetTipoValoreToBind;
        /// <summary>
        /// Raised after the editor is filled, with the property, the control that received the
        /// value (null for the "class" kind) and the raw value.
        /// </summary>
        public event OnAfterDataBindedHandler OnAfterDataBinded;
        public event OnDataBindedHandler OnBeforeDataBinded;

        private Wrapper m_Wrapper;
        private string m_PropName;
        /// <summary>
        /// False until ReadValoreFromWrapper finishes, and false again after Clear. Every change
        /// and leave handler returns early while it is false, so filling the editors from code does
        /// not count as a user edit.
        /// </summary>
        private bool m_AbilitaNotifiche;
        private string m_Tip;
        private bool m_IsAvanzata;
        /// <summary>
        /// The value of the same-named property on the wrapper's stand-alone object. The label
        /// turns DarkGoldenrod when the current value differs from it.
        /// </summary>
        private object m_DefValue;
        private string m_NomeCategoria;

        /// <summary>
        /// Holds "chk", "txt", "cmb", "smartcmb", "num", "dt" or "class" once SetTipo matches a
        /// branch. It keeps "???" (or its previous kind) when no branch matches, and
        /// ReadValoreFromWrapper then fills nothing.
        /// </summary>
        private string m_Tipo = "???";
        bool isMultilineStringEditor = false;

        private ToolTip m_ToolTip;

        /// <summary>
        /// When non-null, GetVal returns it at once whatever type is asked for. It is filled by the
        /// "class" case of ReadValoreFromWrapper and by the external-editor button.
        /// </summary>
        private IGenericSerializable lastValue;
        private bool m_IsVisibile = true;
        /// <summary>
        /// Comes from OrarioPropertyAttribute in ImpostaModalita. When true, date properties show
        /// the time editor and its hours and minutes are joined to the date text when the value is
        /// read back.
        /// </summary>
        private bool m_VisualizzaOrario;

        /// <summary>
        /// SetParametri only stores the wrapper and name, so calling it before InitializeComponent
        /// is harmless. The attribute-driven setup still needs a later call to
        /// InitControlFromWrapper.
        /// </summary>
        public SimplePropertyEditControl(Wrapper w, string propName, GenericEditorControl parent, IEditorEsterno editorEsterno)
        {
            _parent = parent;
            _editorEsterno = editorEsterno;
            this.SetParametri(w, propName);

            InitializeComponent();
            // The clipboard menu item's Click handler is wired here, not in InitializeComponent,
            // so both constructors attach it themselves.
            this.toolStripMenuItemCopiaNellaClipboard.Click += this.toolStripMenuItemCopiaNellaClipboard_Click;
        }

        /// <summary>
        /// Leaves the wrapper null. SetParametri or SetWrapper must run before the methods that
        /// dereference m_Wrapper without a check, such as GetValore, InitControlFromWrapper and
        /// RestoreControlFromWrapper.
        /// </summary>
        public SimplePropertyEditControl()
        {
            InitializeComponent();
            this.toolStripMenuItemCopiaNellaClipboard.Click += this.toolStripMenuItemCopiaNellaClipboard_Click;
        }

        private void toolStripMenuItemCopiaNellaClipboard_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(this.m_PropName);
        }

        public TextBox GetTxtControl()
        {
            return txtValore;
        }

        /// <summary>
        /// Text-based editors become ReadOnly, so their content can still be selected; the check
        /// box, combo box and time editor are disabled instead. The IsReadOnly property is left
        /// unchanged.
        /// </summary>
        public void SetReadOnly()
        {
            txtData.ReadOnly = true;
            txtNum.ReadOnly = true;
            chkValore.Enabled = false;
            cmbValore.Enabled = false;
            txtValore.ReadOnly = true;
            cmbTipiEnumerati.ReadOnly = true;
            txtOrario.Enabled = false;
        }

        public string TipoControllo
        {
            get { return m_Tipo; }
        }

        public string NomeProperty
        {
            get { return m_PropName; }
        }

        public bool IsModalitaAvanzata
        {
            get { return m_IsAvanzata; }
        }

        public string NomeCategoria
        {
            get { return m_NomeCategoria; }
        }

        public void SetParent(Control p)
        {
            _parent = p;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int LabelWidth
        {
            get { return lblNomeProperty.Width; }
            set { lblNomeProperty.Width = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string LabelText
        {
            get { return lblNomeProperty.Text; }
            set { lblNomeProperty.Text = value; }
        }

        public bool CopyDataOnModifica { get; set; }

        public override string ToString()
        {
            return NomeCategoria + " - " + NomeProperty;
        }

        /// <summary>
        /// For the smart combo the selected entry is a wrapper, and its Item is returned. Every
        /// other kind yields null.
        /// </summary>
        public object SelectedElement
        {
            get
            {
                if (m_Tipo == "cmb")
                {
                    return cmbValore.SelectedItem;
                }
                if (m_Tipo == "smartcmb")
                {
                    if (cmbTipiEnumerati.SelectedItem == null)
                    {
                        return null;
                    }
                    return cmbTipiEnumerati.SelectedItem.Item;
                }
                return null;
            }
        }

        /// <summary>
        /// The value is read with the bind type, which may differ from the declared type. For
        /// example, if a subscriber maps an enum property to string, GetVal returns the text and
        /// NomePropValore rebuilds it as the enum type. GetVal must return non-null whenever the
        /// two types differ.
        /// </summary>
        public object GetValore()
        {
            PropertyInfo pi = m_Wrapper.GetType().GetProperty(m_PropName);

            Type tipoToBind = GetTipoValoreToBind(pi);
            object obj = GetVal(tipoToBind);
            if (tipoToBind != pi.PropertyType)
            {
                obj = new NomePropValore(obj.ToString(), pi.PropertyType).Val;
            }
            return obj;
        }

        /// <summary>
        /// Nullable types are unwrapped first, so an int? property is read through the int branch.
        /// The numeric branches cast from the NumericUpDown's decimal, and an explicit decimal
        /// conversion throws OverflowException when out of range. For example, 300 read for a byte
        /// property throws, because ReadValoreFromWrapper raises Maximum to 100000.
        /// </summary>
        public object GetVal(Type t)
        {
            if (lastValue != null) return lastValue;

            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                t = new NullableConverter(t).UnderlyingType;
            }

            if (t == typeof(bool) || t == typeof(bool?))
            {
                return chkValore.Checked;
            }

            if (t == typeof(string))
            {
                if (m_Tipo == "cmb")
                {
                    var p = cmbValore.SelectedItem as InfoProperty;
                    if (p != null) { return p.PropName; }
                    // An empty combo selection becomes "" rather than null for string properties.
                    if (cmbValore.SelectedItem == null) { return ""; }
                    return cmbValore.SelectedItem.ToString();
                }
                else if (m_Tipo == "smartcmb")
                {
                    return cmbTipiEnumerati.Value;
                }
                else
                {
                    return txtValore.Text;
                }

            }

            if (t.IsEnum)
            {
                // The enum branch of SetTipo fills the list with boxed enum values, so
                // SelectedItem is already the enum value, or null when nothing is selected.
                return cmbValore.SelectedItem;
            }

            if (t == typeof(int) || t == typeof(int?))
            {
                return (int)txtNum.Value;
            }

            if (t == typeof(short) || t == typeof(short?))
            {
                return (short)txtNum.Value;
            }

            if (t == typeof(byte) || t == typeof(byte?))
            {
                return (byte)txtNum.Value;
            }

            if (t == typeof(DateTime) || t == typeof(DateTime?))
            {
                // Builds the date text from the masked box and, when the time is shown, appends a
                // space and the time editor's Orario before parsing.
                return (txtData.Text + (m_VisualizzaOrario ? " " + txtOrario.Orario : "")).ParseData();
            }

            if (t == typeof(double) || t == typeof(double?))
            {
                return (double)txtNum.Value;
            }

            if (t == typeof(decimal) || t == typeof(decimal?))
            {
                return txtNum.Value;
            }
            #region Supporto per override editor
            // The interface is matched by its simple name. This branch is reached only when
            // lastValue is null, and it returns the property's current value from the wrapper, so
            // writing it back leaves the property unchanged.
            if (t.IsClass && t.GetInterface(typeof(IGenericSerializable).Name) != null)
            {
                return m_Wrapper.GetType().GetProperty(m_PropName).GetValue(m_Wrapper, null);
            }
            #endregion

            return null;
        }

        /// <summary>
        /// Returns whether the component reports changes after the copy. SaveCmp runs in both
        /// cases, but a variation record is written only when something changed.
        /// </summary>
        public bool SaveValoreToWrapper()
        {
            if (m_Wrapper == null) { return false; }
            // Obtained before CopyValoreToWrapper writes the new value, because it is passed to
            // SaveVariazioni alongside the updated wrapper.
            Wrapper oldw = WrapperUtils.GetOldCmp(m_Wrapper);
            this.CopyValoreToWrapper();
            bool r = m_Wrapper.GetCmp().IsChanged();
            m_Wrapper.GetCmp().SaveCmp();
            if (r)
            {
                WrapperUtils.SaveVariazioni(m_Wrapper.GetCmp().GetObject<IObjectFactory>(), oldw, m_Wrapper, "UPDATE");
            }
            return r;
        }

        /// <summary>
        /// Two nulls are equal and a single null is never equal. Serializable objects compare by
        /// their hex form; everything else compares by ToString, so an int 5 equals the string "5",
        /// and a double 1.0 equals a decimal 1 because both print "1".
        /// </summary>
        private bool AreValoriUguali(object old, object val)
        {
            if (old == null && val == null)
            {
                return true;
            }
            if (old != null && val == null)
            {
                return false;
            }
            if (old == null)
            {
                return false;
            }
            if (old is IGenericSerializable && val is IGenericSerializable)
            {
                return ((IGenericSerializable)old).ToHex() == ((IGenericSerializable)val).ToHex();
            }
            return val.ToString() == old.ToString();
        }

        public void CopyValoreToWrapper()
        {
            if (m_Wrapper == null) { return; }

            PropertyInfo pi = m_Wrapper.GetType().GetProperty(m_PropName);
            Type tipoToBind = GetTipoValoreToBind(pi);
            object obj = GetVal(tipoToBind);
            if (tipoToBind != pi.PropertyType)
            {
                obj = new NomePropValore(obj.ToString(), pi.PropertyType).Val;
            }
            object oldValue = pi.GetValue(m_Wrapper, null);

            // The setter runs only when the value really differs by AreValoriUguali, so an
            // unchanged editor leaves the property untouched.
            if (!AreValoriUguali(oldValue, obj))
            {
                pi.SetValue(m_Wrapper, obj, null);
            }

            // The label colour is refreshed even when nothing was written, so it always reflects
            // the property's current value against the default.
            ImpostaColoreDefault();
        }

        /// <summary>
        /// When several handlers are attached, a multicast delegate returns the last handler's
        /// result.
        /// </summary>
        protected Type GetTipoValoreToBind(PropertyInfo pi)
        {
            if (OnGetTipoValoreToBind != null)
            {
                return OnGetTipoValoreToBind(pi);
            }
            return pi.PropertyType;
        }

        private void ImpostaColoreDefault()
        {
            object ov = m_Wrapper.GetType().GetProperty(m_PropName).GetValue(m_Wrapper, null);
            // Black is used whenever no default is known, even if the value is set.
            Color col = m_DefValue != null && !AreValoriUguali(m_DefValue, ov) ? Color.DarkGoldenrod : Color.Black;

            this.lblNomeProperty.ForeColor = col;
        }

        /// <summary>
        /// Tolerates a null wrapper or an unknown property: pi and value are then null, and each
        /// case fills its editor with an empty or false value.
        /// </summary>
        public void ReadValoreFromWrapper()
        {
            PropertyInfo pi = m_Wrapper == null ? null : m_Wrapper.GetType().GetProperty(m_PropName);
            object value = pi == null ? null : pi.GetValue(m_Wrapper, null);

            if (OnBeforeDataBinded != null)
            {
                OnBeforeDataBinded(pi);
            }

            Control currCtrl = null;

            switch (m_Tipo)
            {
                case "chk":
                    // Accepts either a real bool or any value whose text is "true" in any letter
                    // case; null becomes unchecked.
                    chkValore.Checked = value is bool ? (bool)value : value != null && value.ToString().ToLower() == "true";
                    currCtrl = chkValore;
                    break;
                case "txt":
                    txtValore.Text = value == null ? ""
                        : value is IGenericSerializable
                        ? ((IGenericSerializable)value).ToHex()
                        : value.ToString();
                    currCtrl = txtValore;
                    break;
                case "cmb":
                    string s = value != null ? value.ToString() : "";
                    // If assigning Text does not leave the combo showing exactly s (for example,
                    // no item of a drop-down list matches), or the value is null, the selection is
                    // cleared so no stale item stays selected.
                    cmbValore.Text = s;
                    if (value == null || cmbValore.Text != s) cmbValore.SelectedIndex = -1;
                    currCtrl = cmbValore;
                    break;
                case "smartcmb":
                    cmbTipiEnumerati.Value = value != null ? value.ToString() : null;
                    currCtrl = cmbTipiEnumerati;
                    break;
                case "num":
                    // Maximum is raised before Value is assigned, because NumericUpDown rejects
                    // values outside Minimum..Maximum with ArgumentOutOfRangeException. Minimum
                    // stays at its default, so negative values are rejected too.
                    txtNum.Maximum = 100000;
                    txtNum.Value = value != null ? Convert.ToDecimal(value) : 0;
                    currCtrl = txtNum;
                    break;
                case "class":
                    if (pi != null)
                    {
                        // No editor is filled here; the object is kept in lastValue so that GetVal
                        // returns it on write-back.
                        lastValue = (IGenericSerializable)pi.GetValue(m_Wrapper, null);
                    }
                    else
                    {
                        lastValue = null;
                    }
                    break;
                case "dt":
                    var curr = value as DateTime?;
                    if (!curr.HasValue && value is string)
                    {
                        curr = value.ToString().ParseData();
                    }
                    // DateTime.MinValue prints as "01/01/0001" and is blanked, so an unset date
                    // shows as an empty mask.
                    txtData.Text = curr == null ? "" : curr.Value.ToString("dd/MM/yyyy").Replace("01/01/0001", "");
                    if (m_VisualizzaOrario)
                    {
                        txtOrario.Ora = curr == null ? (int?)null : curr.Value.Hour;
                        txtOrario.Minuti = curr == null ? (int?)null : curr.Value.Minute;
                    }
                    currCtrl = txtData;
                    break;
            }

            if (OnAfterDataBinded != null)
            {
                OnAfterDataBinded(pi, currCtrl, value);
            }

            // Enabled only after every assignment above, so the first fill raises no
            // notifications. Later calls run with the flag already true, unless Clear ran first.
            m_AbilitaNotifiche = true;
        }

        /// <summary>
        /// Rebuilds the editor for the declared property type and its attributes, which undoes a
        /// type set through CambiaTipo. The editor is not refilled here.
        /// </summary>
        public void RestoreControlFromWrapper()
        {
            PropertyInfo pi = m_Wrapper.GetType().GetProperty(m_PropName);
            Type t = pi.PropertyType;
            SetTipo(t, pi);
        }

        /// <summary>
        /// Order matters. The multiline flag and m_VisualizzaOrario must be set before SetTipo,
        /// whose string and date branches read them, and m_DefValue must be set before
        /// ImpostaColoreDefault compares against it.
        /// </summary>
        public void InitControlFromWrapper()
        {
            PropertyInfo pi = m_Wrapper.GetType().GetProperty(m_PropName);

            SetIsMultilineEditor(pi);

            string nameProp = m_PropName;
            NomePropertyDaVisualizzareAttribute ndp = (NomePropertyDaVisualizzareAttribute)Attribute.GetCustomAttribute(pi, typeof(NomePropertyDaVisualizzareAttribute));
            if (ndp != null)
            {
                nameProp = ndp.Nome;
            }
            lblNomeProperty.Text = DorroNor.Utils.UtilsString.FormattaStringaTraMaiuscoleMinuscole(nameProp);

            ImpostaModalita(pi);

            m_DefValue = GetDefaultValue(pi);

            ImpostaColoreDefault();

            m_NomeCategoria = ExtractNomeCategoria(pi);

            Type t = pi.PropertyType;
            SetTipo(t, pi);

            IsReadOnly = Attribute.GetCustomAttribute(pi, typeof(PropertyReadOnlyAttribute)) != null;
        }

        /// <summary>
        /// Needs a non-null _parent whose handle can be created. The label width becomes the
        /// measured text width plus 5 pixels.
        /// </summary>
        public void CalcolaDimensione()
        {
            using (Graphics gr = Graphics.FromHwnd(_parent.Handle))
            {
                SizeF size = gr.MeasureString(lblNomeProperty.Text, lblNomeProperty.Font);
                lblNomeProperty.Width = (int)size.Width + 5;
            }
        }

        /// <summary>
        /// Each matching branch sets the visibility of every editor, records m_Tipo and usually
        /// returns. A supported converter type from TypeConverterAttribute replaces the property
        /// type, so that property becomes a combo.
        /// </summary>
        private void SetTipo(Type t, PropertyInfo pi)
        {
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                t = new NullableConverter(t).UnderlyingType;
            }

            Type typConverter = pi == null ? null : GetTypeConverter(pi);
            if (typConverter != null)
            {
                t = typConverter;
            }

            // This branch does not return. For a class that is not a TypeConverter none of the
            // later checks match, so "class" is kept.
            if (t.IsClass && typConverter == null && t.GetInterface(typeof(IGenericSerializable).Name) != null)
            {
                chkValore.Visible = false;
                cmbValore.Visible = false;
                txtNum.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;
                txtValore.Visible = false;
                btnEseguiConfigurazione.Visible = true;

                m_Tipo = "class";
            }

            if (t == typeof(bool) || t == typeof(bool?))
            {
                txtValore.Visible = false;
                cmbValore.Visible = false;
                txtNum.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;
                chkValore.Visible = true;
                btnEseguiConfigurazione.Visible = false;

                m_Tipo = "chk";

                // Narrow editors leave spare room in the row, so the help icon is docked left to
                // sit next to them instead of at the far right.
                pctShowDescription.Dock = DockStyle.Left;
                return;
            }

            if (t == typeof(string))
            {
                chkValore.Visible = false;
                cmbValore.Visible = false;
                txtNum.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;
                // With an external editor the text box is hidden and the "..." button opens that
                // editor instead.
                txtValore.Visible = _editorEsterno == null;
                btnEseguiConfigurazione.Visible = _editorEsterno != null;

                txtValore.Width = panel1.Width - lblNomeProperty.Width - 10;
                txtValore.Dock = DockStyle.Fill;

                m_Tipo = "txt";

                SetPwd(pi);
                SetMaxLen(pi);

                if (isMultilineStringEditor)
                {
                    panel1.Dock = DockStyle.Fill;

                    txtValore.Multiline = true;
                    txtValore.Dock = DockStyle.Fill;

                    // A multiline string editor lets the panel fill the control and makes the
                    // whole row 500 pixels tall.
                    this.Height = 500;
                }
                return;
            }

            if (t.IsEnum)
            {
                chkValore.Visible = false;
                txtValore.Visible = false;
                txtNum.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;
                cmbValore.Visible = true;

                btnEseguiConfigurazione.Visible = false;

                Array enumerati = Enum.GetValues(t);
                cmbValore.Items.Clear();
                foreach (object item in enumerati)
                {
                    cmbValore.Items.Add(item);
                }
                cmbValore.Width = panel1.Width - lblNomeProperty.Width - 10;
                cmbValore.MaxDropDownItems = 20;
                cmbValore.Dock = DockStyle.Fill;

                m_Tipo = "cmb";

                return;
            }

            if (t == typeof(int) || t == typeof(int?))
            {
                txtValore.Visible = false;
                cmbValore.Visible = false;
                chkValore.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;
                txtNum.Visible = true;
                btnEseguiConfigurazione.Visible = false;

                m_Tipo = "num";

                pctShowDescription.Dock = DockStyle.Left;
                return;
            }

            if (t == typeof(short) || t == typeof(short?))
            {
                txtValore.Visible = false;
                cmbValore.Visible = false;
                chkValore.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;
                txtNum.Visible = true;
                btnEseguiConfigurazione.Visible = false;

                m_Tipo = "num";

                pctShowDescription.Dock = DockStyle.Left;
                return;
            }

            if (t == typeof(byte) || t == typeof(byte?))
            {
                txtValore.Visible = false;
                cmbValore.Visible = false;
                chkValore.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;
                txtNum.Visible = true;
                btnEseguiConfigurazione.Visible = false;

                m_Tipo = "num";

                pctShowDescription.Dock = DockStyle.Left;
                return;
            }

            if (t == typeof(DateTime) || t == typeof(DateTime?))
            {
                txtValore.Visible = false;
                cmbValore.Visible = false;
                chkValore.Visible = false;
                txtNum.Visible = false;
                cmbTipiEnumerati.Visible = false;
                txtData.Visible = true;
                txtOrario.Visible = m_VisualizzaOrario;
                btnEseguiConfigurazione.Visible = false;

                m_Tipo = "dt";

                pctShowDescription.Dock = DockStyle.Left;
                return;
            }

            if (t == typeof(double) || t == typeof(double?))
            {
                txtValore.Visible = false;
                cmbValore.Visible = false;
                chkValore.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;
                txtNum.Visible = true;
                btnEseguiConfigurazione.Visible = false;

                m_Tipo = "num";

                pctShowDescription.Dock = DockStyle.Left;
                return;
            }

            if (t == typeof(decimal) || t == typeof(decimal?))
            {
                txtValore.Visible = false;
                cmbValore.Visible = false;
                chkValore.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;
                txtNum.Visible = true;
                btnEseguiConfigurazione.Visible = false;

                m_Tipo = "num";

                pctShowDescription.Dock = DockStyle.Left;
                return;
            }

            // CaricaCollectionStaticamenteAttribute chooses eager loading of the converter's
            // values; without it, loading waits until the list is first opened.
            bool isLoadingAllowed = CaricaSubitoCollection(pi);
            bool isSmartCombo = false;

            if ((t.IsSubclassOf(typeof(TypeConverter))) && isLoadingAllowed == false && isSmartCombo == false)
            {
                chkValore.Visible = false;
                txtValore.Visible = false;
                txtNum.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;

                cmbValore.Visible = true;
                btnEseguiConfigurazione.Visible = false;

                TypeConverter tc = (TypeConverter)Activator.CreateInstance(t);

                // The converter is kept in Tag so cmbValore_DropDown can load the values on the
                // first opening. DropDown style also allows text that is not in the list.
                cmbValore.DropDown += cmbValore_DropDown;

                cmbValore.Tag = tc;
                cmbValore.DropDownStyle = ComboBoxStyle.DropDown;
                cmbValore.Width = panel1.Width - lblNomeProperty.Width - 10;
                cmbValore.MaxDropDownItems = 20;
                cmbValore.Dock = DockStyle.Fill;

                m_Tipo = "cmb";

                return;
            }

            if ((t.IsSubclassOf(typeof(TypeConverter))) && isLoadingAllowed && isSmartCombo == false)
            {
                chkValore.Visible = false;
                txtValore.Visible = false;
                txtNum.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbTipiEnumerati.Visible = false;

                cmbValore.Visible = true;
                btnEseguiConfigurazione.Visible = false;

                TypeConverter tc = (TypeConverter)Activator.CreateInstance(t);

                CaricaCombo(tc);

                cmbValore.Width = panel1.Width - lblNomeProperty.Width - 10;
                cmbValore.Dock = DockStyle.Fill;

                m_Tipo = "cmb";

                return;
            }

            if ((t.IsSubclassOf(typeof(TypeConverter))) && isLoadingAllowed && isSmartCombo)
            {
                chkValore.Visible = false;
                txtValore.Visible = false;
                txtNum.Visible = false;
                txtData.Visible = false;
                txtOrario.Visible = false;
                cmbValore.Visible = false;

                cmbTipiEnumerati.Visible = true;
                btnEseguiConfigurazione.Visible = false;

                TypeConverter tc = (TypeConverter)Activator.CreateInstance(t);

                CaricaComboSmart(tc);

                cmbTipiEnumerati.Width = panel1.Width - lblNomeProperty.Width - 10;
                cmbTipiEnumerati.Dock = DockStyle.Fill;
                cmbTipiEnumerati.CharacterCasing = CharacterCasing.Normal;

                m_Tipo = "smartcmb";

                return;
            }
        }

        /// <summary>
        /// Once set, the '*' mask is never removed by this method; properties without the attribute
        /// keep the box's current PasswordChar.
        /// </summary>
        private void SetPwd(PropertyInfo pi)
        {
            if (pi == null) { return; }
            Attribute[] atts = AttributesReflector.GetCustomAttributes(pi, typeof(PasswordPropertyTextAttribute), true);
            if (atts.Length > 0)
            {
                txtValore.PasswordChar = '*';
            }
        }

        private void SetMaxLen(PropertyInfo pi)
        {
            if (pi == null) { return; }
            MaxLenAttribute atts = (MaxLenAttribute)AttributesReflector.GetCustomAttributes(pi, typeof(MaxLenAttribute), true).FirstOrDefault();
            if (atts != null)
            {
                txtValore.MaxLength = atts.Len;
            }
            else
            {
                // 32767 is the TextBox default limit, restored so that a previous MaxLenAttribute
                // limit does not carry over.
                txtValore.MaxLength = 32767;
            }
        }

        /// <summary>
        /// Only the first CategoryAttribute found is used; null means the property has no category.
        /// </summary>
        private string ExtractNomeCategoria(PropertyInfo pi)
        {
            Attribute[] categorie = AttributesReflector.GetCustomAttributes(pi, typeof(CategoryAttribute), true);
            if (categorie.Length == 0)
            {
                return null;
            }

            return ((CategoryAttribute)categorie[0]).Category;
        }

        /// <summary>
        /// Looks up the property with the same name on the wrapper's stand-alone object. Null is
        /// returned when there is no wrapper, no stand-alone object or no such property.
        /// </summary>
        private object GetDefaultValue(PropertyInfo pi)
        {
            if (m_Wrapper == null) { return null; }
            BaseParametri standAlone = m_Wrapper.GetStandAlone();
            if (standAlone == null)
            {
                return null;
            }
            PropertyInfo dflt = standAlone.GetType().GetProperty(pi.Name);
            if (dflt == null)
            {
                return null;
            }

            return dflt.GetValue(standAlone, null);
        }

        private bool CaricaSubitoCollection(PropertyInfo pi)
        {
            Attribute[] atts = AttributesReflector.GetCustomAttributes(pi, typeof(CaricaCollectionStaticamenteAttribute), true);
            if (atts.Length == 0)
            {
                return false;
            }
            return true;
        }

        private bool UsaSmartCombo(PropertyInfo pi)
        {
            Attribute[] atts = AttributesReflector.GetCustomAttributes(pi, typeof(UsaSmartComboAttribute), true);
            if (atts.Length == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads the converter's values only while the list is empty, so later openings keep the
        /// items already loaded.
        /// </summary>
        private void cmbValore_DropDown(object sender, EventArgs e)
        {
            if (cmbValore.Items.Count > 0)
            {
                return;
            }

            TypeConverter tc = cmbValore.Tag as TypeConverter;
            CaricaCombo(tc);
        }

        /// <summary>
        /// The wrapper is passed as the descriptor context only if it implements
        /// ITypeDescriptorContext, otherwise null is passed. A null value collection leaves the
        /// list empty.
        /// </summary>
        private void CaricaCombo(TypeConverter c)
        {
            if (c == null) { return; }
            cmbValore.Items.Clear();
            TypeConverter.StandardValuesCollection lstValori = c.GetStandardValues(m_Wrapper as ITypeDescriptorContext);
            if (lstValori != null)
            {
                foreach (object valore in lstValori)
                {
                    cmbValore.Items.Add(valore);
                }
            }
        }

        private void CaricaComboSmart(TypeConverter c)
        {
            if (c == null) { return; }
            cmbTipiEnumerati.Clear();
            TypeConverter.StandardValuesCollection lstValori = c.GetStandardValues(m_Wrapper as ITypeDescriptorContext);
            if (lstValori != null)
            {
                foreach (object valore in lstValori)
                {
                    cmbTipiEnumerati.Add(valore);
                }
            }
        }

        /// <summary>
        /// The converter name is reduced to its bare type name. For example,
        /// "Ns.Sub.IdLoginConverter, SomeAssembly" is cut at the comma and then at the last dot to
        /// give "IdLoginConverter". Only the four names below are recognised; any other returns
        /// null, and the property keeps its own type.
        /// </summary>
        private Type GetTypeConverter(PropertyInfo pi)
        {
            Attribute[] atts = AttributesReflector.GetCustomAttributes(pi, typeof(TypeConverterAttribute), true);
            if (atts.Length == 0)
            {
                return null;
            }

            string tipo = ((TypeConverterAttribute)atts[0]).ConverterTypeName.Split(',')[0].Split('.').Last();
            switch (tipo)
            {
                case "IdLoginConverter":
                    return typeof(IdLoginConverter);
                case "UserLevelConverter":
                    return typeof(UserLevelConverter);
                case "NodiProfilazioneConverter":
                    return typeof(NodiProfilazioneConverter);
                case "ListaPropertiesPerOverride":
                    return typeof(ListaPropertiesPerOverride);
                default:
                    return null;
            }
        }

        /// <summary>
        /// An attribute on the property wins over one on the wrapper class. Image index 1 marks an
        /// advanced property and 0 a basic one.
        /// </summary>
        private void ImpostaModalita(PropertyInfo pi)
        {
            Attribute[] atts = AttributesReflector.GetCustomAttributes(pi, typeof(ModalitaAvanzataAttribute), true);
            if (atts.Length == 0)
            {
                atts = AttributesReflector.GetCustomAttributes(m_Wrapper.GetType(), typeof(ModalitaAvanzataAttribute), true);
            }
            m_IsAvanzata = atts.Length > 0 && ((ModalitaAvanzataAttribute)atts[0]).IsModalitaAvanzata;

            picTipoProperty.Image = imageList1.Images[m_IsAvanzata ? 1 : 0];

            Attribute[] atts2 = AttributesReflector.GetCustomAttributes(pi, typeof(OrarioPropertyAttribute), true);
            m_VisualizzaOrario = atts2.Length > 0;
        }

        #region Funzioni di interfaccia
        public void SetParametri(Wrapper w, string propName)
        {
            m_Wrapper = w;
            m_PropName = propName;
        }

        /// <summary>
        /// The optional copy comes first, so IsChanged already sees the new value. The modified
        /// event fires only when the wrapper reports changes, while the combo events fire for any
        /// combo edit, passing the selected item or null.
        /// </summary>
        private void NotificaDatoCambiato()
        {
            if (CopyDataOnModifica) this.CopyValoreToWrapper();
            if (OnNotificaDatoModificato != null && m_Wrapper != null && m_Wrapper.IsChanged())
            {
                OnNotificaDatoModificato();
            }
            if (m_Tipo == "cmb" && OnElementoComboModificato != null)
            {
                OnElementoComboModificato(cmbValore.SelectedItem);
            }
            if (m_Tipo == "smartcmb" && OnElementoComboModificato != null)
            {
                OnElementoComboModificato(cmbTipiEnumerati.SelectedItem != null ? cmbTipiEnumerati.SelectedItem.Item : null);
            }
        }

        private void chkValore_CheckedChanged(object sender, EventArgs e)
        {
            if (!m_AbilitaNotifiche) { return; }
            NotificaDatoCambiato();
        }

        private void cmbValore_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!m_AbilitaNotifiche) { return; }
            NotificaDatoCambiato();
        }

        private void txtNum_ValueChanged(object sender, EventArgs e)
        {
            if (!m_AbilitaNotifiche) { return; }
            NotificaDatoCambiato();
        }

        private void txtValore_TextChanged(object sender, EventArgs e)
        {
            if (!m_AbilitaNotifiche) { return; }
            NotificaDatoCambiato();
        }

        /// <summary>
        /// Leave handlers repeat the change handlers' notification, so one edit can notify once
        /// while typing and again on leaving the field.
        /// </summary>
        private void txtNum_Leave(object sender, EventArgs e)
        {
            if (!m_AbilitaNotifiche) { return; }
            NotificaDatoCambiato();
        }

        private void txtValore_Leave(object sender, EventArgs e)
        {
            if (!m_AbilitaNotifiche) { return; }
            NotificaDatoCambiato();
        }

        private void txtData_Leave(object sender, EventArgs e)
        {
            if (!m_AbilitaNotifiche) { return; }
            NotificaDatoCambiato();
        }

        /// <summary>
        /// Detaches the wrapper and silences notifications until ReadValoreFromWrapper runs again.
        /// </summary>
        public void Clear()
        {
            m_AbilitaNotifiche = false;
            m_Wrapper = null;
        }

        public void SetWrapper(Wrapper wrapper)
        {
            m_Wrapper = wrapper;
        }

        #endregion Funzioni di interfaccia

        /// <summary>
        /// Joins every DescriptionAttribute text with newlines. The result is "" when there is
        /// none.
        /// </summary>
        private string GetPropertyDescription()
        {
            PropertyInfo pi = m_Wrapper.GetType().GetProperty(m_PropName);
            string descrizione = "";
            Attribute[] atts = AttributesReflector.GetCustomAttributes(pi, typeof(DescriptionAttribute), true);
            if (atts != null)
            {
                foreach (DescriptionAttribute attribute in atts)
                {
                    if (descrizione != "")
                    {
                        descrizione += "\n";
                    }
                    descrizione += attribute.Description;
                }
            }
            return descrizione;
        }

        private void SetIsMultilineEditor(PropertyInfo pi)
        {
            Attribute[] atts = AttributesReflector.GetCustomAttributes(pi, typeof(UsaMultilineStringEditor), true);
            isMultilineStringEditor = atts != null && atts.Length > 0;
        }

        /// <summary>
        /// Must run after SetTipo, because the switch picks the visible editor by m_Tipo. The
        /// second tooltip is kept for the change-history hover on the type icon. The help icon is
        /// hidden when there is no description.
        /// </summary>
        public void SetToolTip(ToolTip tip, ToolTip tipModifiche)
        {
            m_ToolTip = tipModifiche;

            string descrizione = GetPropertyDescription();
            switch (m_Tipo)
            {
                case "chk":
                    tip.SetToolTip(chkValore, descrizione); break;
                case "txt":
                    tip.SetToolTip(txtValore, descrizione); break;
                case "cmb":
                    tip.SetToolTip(cmbValore, descrizione); break;
                case "smartcmb":
                    tip.SetToolTip(cmbTipiEnumerati, descrizione); break;
                case "num":
                    tip.SetToolTip(txtNum, descrizione); break;
            }
            tip.SetToolTip(this, descrizione);
            tip.SetToolTip(pctShowDescription, descrizione);

            pctShowDescription.Visible = descrizione != "";

            m_Tip = descrizione;
        }

        /// <summary>
        /// Shows the stored description in a modal dialog owned by _parent, with the property name
        /// appended to its title.
        /// </summary>
        private void pctShowDescription_Click(object sender, EventArgs e)
        {
            MessaggioForm form = new MessaggioForm(m_Tip);
            form.Text += " --> " + m_PropName;
            form.ShowDialog(_parent);
        }

        #region IControlloVisibile Membri di

        public bool IsVisibile
        {
            get { return m_IsVisibile; }
            set
            {
                m_IsVisibile = value;
                this.Visible = value;
            }
        }

        /// <summary>
        /// Passes no PropertyInfo, so no converter lookup, password mask or length limit is
        /// applied. Only the type picks the editor.
        /// </summary>
        public void CambiaTipo(Type propType)
        {
            SetTipo(propType, null);
        }

        #endregion

        /// <summary>
        /// Does nothing until SetToolTip has supplied m_ToolTip. The list of changes is built for
        /// the wrapper's type name, the component's object code, the property and the object path.
        /// </summary>
        private void picTipoProperty_MouseHover(object sender, EventArgs e)
        {
            if (m_ToolTip == null) { return; }

            IDataCmp cmp = m_Wrapper.GetCmp();
            if (cmp == null) { return; }
            string elenco = WrapperUtils.EstraiElencoModifiche(cmp.GetObject<IObjectFactory>(), m_Wrapper.GetType().Name, ((fnSysAppBase.IOggettoProfilazione)m_Wrapper.GetCmp()).CodOggetto, m_PropName, m_Wrapper.GetPathOggetto());
            m_ToolTip.SetToolTip(picTipoProperty, elenco);
        }

        #region #### Editor Esterni ########

        private void btnEseguiConfigurazione_Click(object sender, EventArgs e)
        {
            if (_editorEsterno == null)
            {
                UtilsWindow.Show(this, "Nessun editor esterno definito per la property " + m_PropName + "\nUtilizzare l'attributo EditorEsternoAttribute", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Clearing lastValue first makes GetVal fall through to its type branches, so the
            // value passed to the editor is the property's current value rather than an earlier
            // edit.
            lastValue = null;
            
            //Così recuperiamo il valore dalla property
            lastValue = GetValore() as IGenericSerializable;

            // When the editor returns true a change is notified. lastValue stays set afterwards,
            // so later GetVal calls return that object.
            if (_editorEsterno.EditValore((BaseParametri)m_Wrapper, lastValue, this))
            {
                NotificaDatoCambiato();
            }
        }
        #endregion


        /// <summary>
        /// Delegates to _parent, which must implement IObjectFactoryProvider when this property is
        /// read.
        /// </summary>
        public IObjectFactory ObjectFactory => ((IObjectFactoryProvider)_parent).ObjectFactory;

        /// <summary>
        /// Set only by InitControlFromWrapper from PropertyReadOnlyAttribute; SetReadOnly does not
        /// change it.
        /// </summary>
        public bool IsReadOnly { get; private set; }

        private void txtOrario_OnLeaveDati()
        {
            if (!m_AbilitaNotifiche) { return; }
            NotificaDatoCambiato();
        }

    }
}
