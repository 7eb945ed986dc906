/*
 * Fills a scrolling flow panel with one SimplePropValControl per property that the CmpClone helper
 * reports as mapped to the database. Each control shows the property name, its value converted to
 * database form, and a description taken from an attribute. After a first pass finds the widest
 * minimum width among the controls, a second pass gives all of them the same label width so the
 * value columns line up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SollaRa.CmpBrowser
{
    public class CmpBrowserControl : UserControl
    {
        private IContainer components;
        private FlowLayoutPanel panelControlli;

        public CmpBrowserControl()
        {
            InitializeComponent();
        }

        public void Popola(Object d)
        {
            // A null object leaves the panel unchanged.
            if (d == null) return;

            int max = 0;

            foreach(PropertyInfo pi in DorroNor.CmpModel.CmpClone.ExtractOnlyMappedOnDbProperties(d)) {
                Object value = null;
                // If a getter throws, the value stays null, and null is shown as an empty string.
                try {
                    value = pi.GetValue(d, null);
                }
                catch { }
                Object val = DorroNor.CmpModel.CmpClone.AdjustValue(value, pi.PropertyType, DorroNor.CmpModel.CmpClone.EnTipoConvert.FromPropertyToDB);
                SimplePropValControl c = new SimplePropValControl();

                c.Value = val != null ? val.ToString() : "";
                c.LabelText = pi.Name;
                this.panelControlli.Controls.Add(c);
                int minWidth = c.GetMinWidth();
                max = Math.Max(max, minWidth);

                c.Descrizione = GetDescrizione(pi);
            }

            // This pass needs the maximum that only the first loop can produce. Example: minimum
            // widths of 80 and 120 give every label a width of 120 and every control a width of
            // 320. The loop also reaches any controls that earlier calls left in the panel.
            foreach(SimplePropValControl c1 in this.panelControlli.Controls) {
                c1.LabelWidth = max;
                c1.Width = max + 200;
                c1.SetToolTip();
            }
        }

        /// <summary>
        /// Returns the attribute's Value, or "" when it is null. It also returns "" when the
        /// property has no description attribute or has more than one.
        /// </summary>
        private string GetDescrizione(PropertyInfo pi)
        {
            Attribute[] l = DorroNor.Utils.AttributesReflector.							GetCustomAttributes(pi, typeof(DorroNor.CmpModel.CmpPropertyDescriptionAttribute), true);
            if(l.Count() == 1) {
                return (((DorroNor.CmpModel.CmpPropertyDescriptionAttribute)l[0])).Value ?? "";
            }
            return "";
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
            this.panelControlli = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // panelControlli
            // 
            this.panelControlli.AutoScroll = true;
            this.panelControlli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlli.Location = new System.Drawing.Point(0, 0);
            this.panelControlli.Name = "panelControlli";
            this.panelControlli.Size = new System.Drawing.Size(759, 413);
            this.panelControlli.TabIndex = 0;
            // 
            // CmpBrowserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlli);
            this.Name = "CmpBrowserControl";
            this.Size = new System.Drawing.Size(759, 413);
            this.ResumeLayout(false);
        }
    }
}
