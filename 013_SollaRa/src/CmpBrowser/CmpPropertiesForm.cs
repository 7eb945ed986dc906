/*
 * Dialog that lists an object's properties through CollassableListaPropertiesControl, filled when
 * the form is constructed. On Load it sets its background color from application settings. A key
 * prefixed with ApplicationName takes priority over the plain key, and a fixed light blue is used
 * when neither key exists. ApplicationName is read only at Load, so callers must set it between
 * construction and showing the form.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

using DorroNor.Utils;
using ScrivaniaComunication;

namespace SollaRa.CmpBrowser
{
    public class CmpPropertiesForm : AutoSavePositionForm
    {
        private IContainer components;
        private CollassableListaPropertiesControl elencoValori;

        private ApplicationContextName _applicationName;
        public ApplicationContextName ApplicationName
        {
            get
            {
                return _applicationName;
            }
            set
            {
                _applicationName = value;
            }
        }

        public CmpPropertiesForm(Object obj)
        {
            InitializeComponent();

            elencoValori.Popola(obj);
        }

        private void CustomizeStyle()
        {
            ApplicationContextName app = this.ApplicationName;
            Color c;
            string myKey = "DialogFormsBGColor";
            // Example: if ApplicationName prints as X and the key "X:DialogFormsBGColor" exists,
            // that key is used instead of "DialogFormsBGColor".
            if (ConfigurationManager.AppSettings[app.ToString() + ":" + myKey] != null) {
                myKey = app.ToString() + ":" + myKey;
            }

            if (ConfigurationManager.AppSettings[myKey] != null) {
                int[] old = GetRgbFromSetting(ConfigurationManager.AppSettings[myKey]);
                c = Color.FromArgb(old[0], old[1], old[2]);
            }
            else
                c = Color.FromArgb(201, 216, 237);

            BackColor = c;
        }

        /// <summary>
        /// Parses "r;g;b". For example, "10;20;30" gives {10,20,30}, while "10;20" gives black.
        /// Non-numeric parts make int.Parse throw, and Color.FromArgb throws for components outside
        /// 0–255.
        /// </summary>
        private static int[] GetRgbFromSetting(string sSetting)
        {
            string[] s = sSetting.Split(new char[] { ';' });
            if (s.Length == 3) {
                return new int[] { (int.Parse(s[0])), (int.Parse(s[1])), (int.Parse(s[2])) };
            }
            return new int[] { 0, 0, 0 };
        }

        private void CmpPropertiesForm_Load(object sender, EventArgs e)
        {
            CustomizeStyle();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CmpPropertiesForm));
            this.elencoValori = new CollassableListaPropertiesControl();
            this.SuspendLayout();
            // 
            // elencoValori
            // 
            this.elencoValori.AbilitaAltezza = false;
            this.elencoValori.AutoSize = true;
            this.elencoValori.BackColor = System.Drawing.Color.White;
            this.elencoValori.BloccaDimensione = false;
            this.elencoValori.BorderColor = System.Drawing.Color.Gray;
            this.elencoValori.BorderWidth = 1;
            this.elencoValori.ClientHeightMassima = 0;
            this.elencoValori.ClientHeightMinima = 0;
            this.elencoValori.Collapsable = true;
            this.elencoValori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elencoValori.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elencoValori.Location = new System.Drawing.Point(0, 0);
            this.elencoValori.Name = "elencoValori";
            this.elencoValori.ShowButtonExpandCollapse = false;
            this.elencoValori.Size = new System.Drawing.Size(647, 387);
            this.elencoValori.TabIndex = 0;
            this.elencoValori.Title = null;
            this.elencoValori.Titolo = "Elenco Proprieta' del componente";
            this.elencoValori.TitoloColor = System.Drawing.Color.Black;
            // 
            // CmpPropertiesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 387);
            this.Controls.Add(this.elencoValori);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CmpPropertiesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Elenco Campi Oggetto";
            this.Load += new System.EventHandler(this.CmpPropertiesForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
