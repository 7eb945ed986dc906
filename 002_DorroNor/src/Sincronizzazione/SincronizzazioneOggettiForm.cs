/*
 * Modal dialog that compares two IOggettoSincronizzabile objects property by property and lets the
 * user, or an automatic run, reconcile them. The constructor reloads each object that has no
 * pending changes and records a save point. It then builds one ValoreDaSincronizzareControl row
 * for each property that both objects can read and write with the same name and type, plus a final
 * row that confirms a whole side at once. Row refresh events keep conDifferenze and isChanged
 * current. isChanged decides whether OK and the automatic runs save anything, and whether Cancel
 * or closing rolls both objects back to their save points.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace DorroNor.Sincronizzazione
{
    public class SincronizzazioneOggettiForm : Form
    {
        private IApplicationBackColorProvider _parent;
        private IOggettoSincronizzabile _obj1;
        private IOggettoSincronizzabile _obj2;
        private bool _ignoreStringNullOrEmpty;
        private ValoreDaSincronizzareControl conferme;
        private bool conDifferenze = false;
        private bool isChanged = false;
        private Control m_Parent;
        private bool unidirezionale = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelTestata;
        private System.Windows.Forms.FlowLayoutPanel listaControlli;
        private System.Windows.Forms.Button btnAnnulla;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label labelDescr;
        private System.Windows.Forms.TextBox textBox34;

        /// <summary>
        /// Walks up the control tree looking for a colour provider. It checks the control itself,
        /// then its ParentForm if it is a UserControl, then its direct Parent, then recurses from
        /// the Parent. It returns null once it runs out of parents.
        /// </summary>
        private static IApplicationBackColorProvider Find(Control parent)
        {
            if (parent == null)
                return null;
            IApplicationBackColorProvider colorProvider = parent as IApplicationBackColorProvider;
            if (colorProvider != null)
                return colorProvider;
            if (parent is UserControl && ((UserControl)parent).ParentForm is IApplicationBackColorProvider)
                return (IApplicationBackColorProvider)((UserControl)parent).ParentForm;
            colorProvider = parent.Parent as IApplicationBackColorProvider;
            if (colorProvider != null)
                return colorProvider;
            return Find(parent.Parent);
        }

        /// <summary>
        /// This constructor, and the next one through it, mark the run one-way and then tell the
        /// whole-record confirm row, which PopolaProperties has already built.
        /// </summary>
        public SincronizzazioneOggettiForm(Control parent, IOggettoSincronizzabile obj1, IOggettoSincronizzabile obj2) : this(Find(parent), obj1, obj2,false)
        {
            // Replaces the value the chained constructor stored (the found provider cast to
            // Control) with the caller's control, so the parameterless EseguiSincronizzazione
            // overloads show the dialog over it.
            m_Parent = parent;
            unidirezionale = true;
            if (conferme != null)
                conferme.SetUnidirezionale();
        }

        /// <summary>
        /// obj1.GetOggettoAbbinato() is evaluated before any chained constructor runs, so a null
        /// obj1 throws a NullReferenceException here.
        /// </summary>
        public SincronizzazioneOggettiForm(Control parent, IOggettoSincronizzabile obj1)  : this(parent, obj1, obj1.GetOggettoAbbinato())
        {
        }

        /// <summary>
        /// The stored parent ends up as the found provider cast to Control, or null if that
        /// provider is not a Control, and not the control passed in.
        /// </summary>
        public SincronizzazioneOggettiForm(Control parent, IOggettoSincronizzabile obj1, IOggettoSincronizzabile obj2, bool ignoreStringNullOrEmpty) : this(Find(parent), obj1, obj2, ignoreStringNullOrEmpty)
        {
        }

        public SincronizzazioneOggettiForm(IApplicationBackColorProvider parent, IOggettoSincronizzabile obj1, IOggettoSincronizzabile obj2) : this(parent, obj1, obj2, false)
        {
        }

        /// <summary>
        /// Holds one row per synchronized property, in the order of obj1's properties. It excludes
        /// the whole-record confirm row, so loops over it touch only property rows.
        /// </summary>
        private List<ValoreDaSincronizzareControl> lista = new List<ValoreDaSincronizzareControl>();
        
        public SincronizzazioneOggettiForm(IApplicationBackColorProvider parent, IOggettoSincronizzabile obj1, IOggettoSincronizzabile obj2, bool ignoreStringNullOrEmpty)
        {
            this.m_Parent = parent as Control;

            _parent = parent;
            _obj1 = obj1;
            _obj2 = obj2;
            _ignoreStringNullOrEmpty = ignoreStringNullOrEmpty;
            // A failed reload is only logged. The save point is still taken, so Annulla and
            // closing can restore the state the object had at this moment.
            if (_obj1 != null)
            {
                try
                {
                    if (!_obj1.IsChanged())
                    {
                        _obj1.ReloadComponent();
                    }

                }
                catch(Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
                _obj1.SetSavePoint();
            }
            if (_obj2 != null)
            {
                try
                {
                    if (!_obj2.IsChanged())
                    {
                        _obj2.ReloadComponent();
                    }
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
                _obj2.SetSavePoint();
            }
            // The controls must exist before PopolaProperties adds rows to listaControlli and
            // before the label template is filled in below.
            InitializeComponent();
            PopolaProperties();

            if (_obj1 != null && _obj2 != null)
            {
                // Fills the designer text template, for example "Verifica differenze fra A e B"
                // when the group names are A and B.
                this.labelDescr.Text = this.labelDescr.Text.Replace("_LEFT_", obj1.NomeGruppo).Replace("_RIGHT_", obj2.NomeGruppo);
            }
        }

        /// <summary>
        /// True when at least one row differs. It is set while the rows are built and recomputed on
        /// every row refresh.
        /// </summary>
        public bool EsistonoDifferenze
        {
            get { return conDifferenze; }
        }

        public bool EseguiSincronizzazione(bool sincronizzaAutomaticamente)
        {
            return EseguiSincronizzazione(m_Parent, sincronizzaAutomaticamente);
        }

        public bool EseguiSincronizzazione()
        {
            return EseguiSincronizzazione(m_Parent, true);
        }

        public bool EseguiSincronizzazione(Control parent)
        {
            return EseguiSincronizzazione(parent, true);
        }

        /// <summary>
        /// Returns false and does nothing when there are no differences. In automatic mode every
        /// differing row gets its left value confirmed and true is returned. SalvaModifiche writes
        /// only if a row refresh has set isChanged.
        /// </summary>
        public bool EseguiSincronizzazione(Control parent, bool sincronizzaAutomaticamente)
        {
            if (!this.EsistonoDifferenze)
                return false;
            if (!sincronizzaAutomaticamente)
            {
                return ShowDialog(parent) == DialogResult.OK;
            }
            else
            {
                foreach (var item in lista)
                {
                    if (item.EsisteDifferenza)
                    {
                        item.ConfermaValoreLeft();
                    }
                }
                SalvaModifiche();
                return true;
            }
        }

        /// <summary>
        /// Esegue una sincronizzazione bidirezionale
        /// Se c'è uno dei due valori nullo aggiorna il valore nullo con l'altro valore
        /// Altrimenti se esiste la differenza aggiorna empre i valori in base al costruttore e quindi i valori left in questo caso
        /// </summary>
        /// <returns></returns>
        public bool EseguiSincronizzazioneBiDirezionale()
        {
            if (!this.EsistonoDifferenze)
                return false;
            
                // For each differing row: if the left value is present, left wins; if only the
                // right is present, right wins; if neither is present, the last branch confirms
                // left.
                foreach (var item in lista)
                {
                    if (item.EsisteDifferenza)
                    {
                        if (item.IsValoreLeftPresente)
                        {
                            item.ConfermaValoreLeft();
                        }
                        else if (item.IsValoreRightPresente)
                        {
                            item.ConfermaValoreRight();
                        }
                        else if(!item.IsValoreRightPresente)
                        {
                            item.ConfermaValoreLeft();
                        }
                    }
                }
                SalvaModifiche();
                return true;
        }

        /// <summary>
        /// Gathers every declared instance property, public or not, of the runtime type and each
        /// base type up to object. A property from the given list is dropped if it carries
        /// PropertyNonSincronizzabileAttribute. It is also dropped if any gathered property with
        /// the same name, or a qualified name ending in "." plus that name, carries the attribute.
        /// </summary>
        private PropertyInfo[] GetElencoPropertiesDaSincronizzare(object obj, PropertyInfo[] propsDaSincronizzare)
        {
            System.Collections.Generic.List<System.Reflection.PropertyInfo> baseclassProp = new System.Collections.Generic.List<System.Reflection.PropertyInfo>();
            System.Type baseClasstype = obj.GetType();
            while ((baseClasstype != null) && (baseClasstype != typeof (object)))
            {
                System.Reflection.PropertyInfo[] baseProp = baseClasstype.GetProperties(BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
                baseclassProp.AddRange(baseProp);
                baseClasstype = baseClasstype.BaseType;
            }

            System.Collections.Generic.List<System.Reflection.PropertyInfo> listapp = new System.Collections.Generic.List<PropertyInfo>(propsDaSincronizzare);

            foreach (var p in propsDaSincronizzare)
            {
                if (!this.IsPropertyDaSincronizzare(p))
                {
                    listapp.Remove(p);
                    continue;
                }
                PropertyInfo pp1 = p;
                foreach (var t in baseclassProp.Where(a => (a.Name == pp1.Name || a.Name.EndsWith("." + pp1.Name))).ToList()) 
                {
                    if (!this.IsPropertyDaSincronizzare(t))
                    {
                        listapp.Remove(p);
                    }
                }
            }
            return listapp.ToArray();
        }

        private bool IsPropertyDaSincronizzare(PropertyInfo pi)
        {
            System.Attribute[] baseProp = AttributesReflector.GetCustomAttributes(pi, typeof(PropertyNonSincronizzabileAttribute), true);
            // A property is synchronized when the attribute lookup returns null or an empty array.
            return baseProp == null || baseProp.Length == 0;
        }

        private void PopolaProperties()
        {
            // With either object missing, no rows and no confirm row are built and conDifferenze
            // stays false, so EseguiSincronizzazione returns false.
            if (_obj1 == null || _obj2 == null)
                return;
            PropertyInfo[] props1 = this.GetElencoPropertiesDaSincronizzare(_obj1, _obj1.GetElencoPropertiesDaSincronizzare());
            PropertyInfo[] props2 = this.GetElencoPropertiesDaSincronizzare(_obj2, _obj2.GetElencoPropertiesDaSincronizzare());

            int widthNomiProp = 0;
            foreach (var property in props1)
            {
                // Skips properties of obj1 that have no compatible counterpart on obj2.
                PropertyInfo pi2 = ExtractProperty(props2, property);
                if (pi2 == null)
                    continue;
                var v = new ValoreDaSincronizzareControl(property, _obj1, pi2, _obj2, _ignoreStringNullOrEmpty);
                
                lista.Add(v);
                // Only the first row shows the column header.
                v.VisualizzaTestata = lista.Count == 1;
                v.NomeGruppoLeft = _obj1.NomeGruppo;
                v.NomeGruppoRight = _obj2.NomeGruppo;
                v.OnRefreshStatoSincronizzazione += new OnRefreshStatoSincronizzazioneHandler(v_OnRefreshStatoSincronizzazione);
                // Tracks the widest property-name column so that every row, including the confirm
                // row, is aligned to it afterwards.
                widthNomiProp = Math.Max(widthNomiProp, v.WidthNomeProperty);
                listaControlli.Controls.Add(v);
            }
            // The confirm row is added after the property rows, so the flow panel places it last.
            // Its left and right events apply that side to every row.
            this.conferme = new ValoreDaSincronizzareControl(_obj1, _obj2);
            this.conferme.ImpostaComeConfermaPiùAggiornata();
            this.conferme.OnConfermaOggettoLeft += new OnConfermaOggettoHandler(conferme_OnConfermaOggettoLeft);
            this.conferme.OnConfermaOggettoRight += new OnConfermaOggettoHandler(conferme_OnConfermaOggettoRight);
            this.conferme.WidthNomeProperty = widthNomiProp;
            listaControlli.Controls.Add(conferme);
            foreach (var v in lista)
            {
                v.WidthNomeProperty = widthNomiProp;
                if (v.EsisteDifferenza)
                {
                    conDifferenze = true;
                }
            }
            this.conferme.EsisteDifferenza = conDifferenze;
            if(this.unidirezionale)
            {
                this.conferme.SetUnidirezionale();
            }
        }

        private void conferme_OnConfermaOggettoRight(ValoreDaSincronizzareControl sender)
        {
            // Applies the right value to every row, not only to the rows that differ.
            foreach (var v in lista)
            {
                v.ConfermaValoreRight();
            }
        }

        private void conferme_OnConfermaOggettoLeft(ValoreDaSincronizzareControl sender)
        {
            foreach (var v in lista)
            {
                v.ConfermaValoreLeft();
            }
        }

        private void v_OnRefreshStatoSincronizzazione(ValoreDaSincronizzareControl sender)
        {
            // Recomputes the flag from scratch and stops at the first differing row. Any refresh
            // marks the form as changed, which enables OK and makes closing ask for confirmation,
            // even when no differences remain.
            conDifferenze = false;
            foreach (var v in lista)
            {
                if (v.EsisteDifferenza)
                {
                    conDifferenze = true;
                    break;
                }
            }
            isChanged = true;
            conferme.EsisteDifferenza = conDifferenze;
            EnableControls();
        }

        private void EnableControls()
        {
            this.btnAnnulla.Enabled = true;
            // OK is enabled only after some row has reported a refresh; Annulla is always
            // available.
            this.btnOK.Enabled = isChanged;
        }

        /// <summary>
        /// Returns the counterpart only when the names match exactly, both properties can be read
        /// and written, and the types are identical. An int property paired with an int? property
        /// is therefore skipped.
        /// </summary>
        private static PropertyInfo ExtractProperty(PropertyInfo[] props, PropertyInfo pi)
        {
            PropertyInfo pi2 = props.FirstOrDefault(a => a.Name == pi.Name);
            if (pi2 == null)
                return null;
            if (!pi2.CanRead || !pi2.CanWrite)
                return null;
            if (!pi.CanRead || !pi.CanWrite)
                return null;
            if (pi2.PropertyType != pi.PropertyType)
                return null;
            return pi2;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // SalvaModifiche clears isChanged before Close, so FormClosing does not ask about
            // unconfirmed changes.
            this.SalvaModifiche();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Null and empty values are written as distinct markers so the two are not mistaken for
        /// each other. For example, a field Citta going from null to "Roma" appends "[Citta:
        /// &lt;NULL&gt; --&gt; Roma]", with ", " between entries. Equal values add nothing.
        /// </summary>
        private void ConfrontaCampo(ref string str, string nomeCampo, string valoreSuDB, string valoreMemoria)
        {
            if (valoreSuDB == null)
                valoreSuDB = "<NULL>";
            if (valoreMemoria == null)
                valoreMemoria = "<NULL>";
            if (valoreSuDB == "")
                valoreSuDB = "\"\"";
            if (valoreMemoria == "")
                valoreMemoria = "\"\"";
            if (valoreSuDB == valoreMemoria)
                return;
            if (str != "")
                str += ", ";
            str += "[" + nomeCampo + ": " + valoreSuDB + " --> " + valoreMemoria + "]";
        }

        private string GetModificheApportate(IOggettoSincronizzabile o)
        {
            // Compares the ToString forms of the original and current values, so a reported change
            // whose text is unchanged is left out of the log.
            IEnumerable<CmpPropertyChangeInfo> elencoModifiche = o.GetChangedFields();
            string result = "";
            foreach (CmpPropertyChangeInfo change in elencoModifiche)
            {
                object obj1 = change.OriginalValue;
                object obj2 = change.CurrentValue;
                ConfrontaCampo(ref result, change.PropertyName, obj1 != null ? obj1.ToString() : null, obj2 != null ? obj2.ToString() : null);
            }
            return result;
        }

        private void LoggaModificheApportate(IOggettoSincronizzabile o)
        {
            // A logging failure is only recorded as an exception and never stops the save that
            // follows. An empty summary is not logged.
            try
            {
                string str = GetModificheApportate(o);
                if (!string.IsNullOrEmpty(str))
                {
                    o.LoggaModificheApportate(str, NomeServizio);
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// Null when there is no colour provider; it is passed to the object's log as the service
        /// name.
        /// </summary>
        public string NomeServizio
        {
            get
            {
                if (_parent == null)
                    return null;
                return _parent.BackColorApplicationName;
            }
        }

        private void SalvaModifiche()
        {
            // Does nothing unless a row refresh marked a change. If a SaveCmp call throws,
            // isChanged stays true.
            if (!isChanged)
                return;
            // Each object's changes are logged just before that object is saved, obj1 first, then
            // obj2.
            LoggaModificheApportate(this._obj1);
            this._obj1.SaveCmp();
            LoggaModificheApportate(this._obj2);
            this._obj2.SaveCmp();
            isChanged = false;
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            if (isChanged)
            {
                // Both objects go back to the save points taken in the constructor. isChanged is
                // reset before Close so FormClosing does not ask again.
                _obj1.RestoreFromSavePoint();
                _obj2.RestoreFromSavePoint();
                isChanged = false;
            }
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void SincronizzazioneOggettiForm_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            // Sizes the dialog to the header plus the rows up to the confirm row. For example, a
            // 70 header, the confirm row at Y 300 and a row height of 40 give 70 + 300 + 80 + 10 =
            // 460.
            this.Height = panelTestata.Height + conferme.Location.Y + conferme.Height * 2 + 10;
            this.CustomizeStyle();
            this.EnableControls();
        }

        private void SincronizzazioneOggettiForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Reached with pending changes mainly when the window is closed other than through the
            // buttons, since both buttons clear isChanged first. No keeps the form open; Yes rolls
            // both objects back.
            if (isChanged)        
            {
                DialogResult chiudi = UtilsWindow.Show(this, "Sono state effettuate delle modifice non confermate, le vuoi annullare?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                e.Cancel = (chiudi == DialogResult.No);
                if (!e.Cancel)
                {
                    _obj1.RestoreFromSavePoint();
                    _obj2.RestoreFromSavePoint();
                }
            }
        }
        
        private string ApplicationName
        {
            get
            {
                // An empty string stands in for a missing provider or name; it is used as the
                // prefix of the settings key.
                return _parent == null ? "" : _parent.BackColorApplicationName ?? "";
            }
        }

        private static int[] GetRgbFromSetting(string sSetting)
        {
            // Expects three integers separated by ';', such as "10;20;30", which gives [10, 20,
            // 30]. Any other count yields [0, 0, 0]. Non-numeric parts make int.Parse throw a
            // FormatException.
            string[] items = sSetting.Split(';');
            if (items.Length == 3)
            {
                return new int[]{int.Parse(items[0]), int.Parse(items[1]), int.Parse(items[2])};
            }
            return new int[3];
        }

        private void CustomizeStyle()
        {
            Color colore;
            string sSetting = "DialogFormsBGColor";
            // The key prefixed with the application name, for example "App:DialogFormsBGColor",
            // wins over the plain key when it exists. The fixed colour is used only when neither
            // key is present.
            if (System.Configuration.ConfigurationManager.AppSettings[ApplicationName + ":" + sSetting] != null)
                sSetting = ApplicationName + ":" + sSetting;
            if (System.Configuration.ConfigurationManager.AppSettings[sSetting] != null)
            {
                int[] rgb = GetRgbFromSetting(System.Configuration.ConfigurationManager.AppSettings[sSetting]);
                colore = Color.FromArgb(rgb[0], rgb[1], rgb[2]);
            }
            else
            {
                colore = Color.FromArgb(0xc9, 0xd8, 0xed);
            }
            this.BackColor = colore;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header with the description template and the Annulla and OK buttons, with OK
        /// starting disabled. The row panel fills the rest of the form. The Load and FormClosing
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SincronizzazioneOggettiForm));
            this.panelTestata = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelDescr = new System.Windows.Forms.Label();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.listaControlli = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTestata.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTestata
            // 
            this.panelTestata.Controls.Add(this.groupBox4);
            this.panelTestata.Controls.Add(this.btnAnnulla);
            this.panelTestata.Controls.Add(this.btnOK);
            this.panelTestata.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTestata.Location = new System.Drawing.Point(0, 0);
            this.panelTestata.Name = "panelTestata";
            this.panelTestata.Size = new System.Drawing.Size(613, 70);
            this.panelTestata.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.labelDescr);
            this.groupBox4.Controls.Add(this.textBox34);
            this.groupBox4.Location = new System.Drawing.Point(10, 5);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(477, 60);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            // 
            // labelDescr
            // 
            this.labelDescr.AutoSize = true;
            this.labelDescr.Location = new System.Drawing.Point(3, 13);
            this.labelDescr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDescr.Name = "labelDescr";
            this.labelDescr.Size = new System.Drawing.Size(205, 13);
            this.labelDescr.TabIndex = 0;
            this.labelDescr.Text = "Verifica differenze fra _LEFT_ e _RIGHT_";
            // 
            // textBox34
            // 
            this.textBox34.BackColor = System.Drawing.Color.Yellow;
            this.textBox34.Location = new System.Drawing.Point(6, 33);
            this.textBox34.Margin = new System.Windows.Forms.Padding(2);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(155, 20);
            this.textBox34.TabIndex = 1;
            this.textBox34.Text = "Le differenze sono evidenziate";
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnulla.Location = new System.Drawing.Point(491, 9);
            this.btnAnnulla.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(104, 27);
            this.btnAnnulla.TabIndex = 6;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(491, 38);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(104, 27);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "Ok";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // listaControlli
            // 
            this.listaControlli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listaControlli.Location = new System.Drawing.Point(0, 70);
            this.listaControlli.Name = "listaControlli";
            this.listaControlli.Size = new System.Drawing.Size(613, 584);
            this.listaControlli.TabIndex = 2;
            // 
            // SincronizzazioneOggettiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(613, 654);
            this.Controls.Add(this.listaControlli);
            this.Controls.Add(this.panelTestata);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SincronizzazioneOggettiForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sincronizzazione Dettagli";
            this.Load += new System.EventHandler(this.SincronizzazioneOggettiForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SincronizzazioneOggettiForm_FormClosing);
            this.panelTestata.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
