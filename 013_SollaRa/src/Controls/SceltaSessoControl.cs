/*
 * Presents two radio buttons in a group box for choosing between "M" and "F", and maps them to and
 * from a string value through the CytarixControl protocol. The two buttons share the same group
 * box, so checking one clears the other. Leave and Enter from either button are forwarded to the
 * base. Read-only or disabled states disable the whole control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public class SceltaSessoControl : CytarixControl
    {
        private bool m_Flat;
        private IContainer components;
        private GroupBox groupBox_cSesso;
        private RadioButton rdbcSessoFT;
        private RadioButton rdbcSessoMT;

        public SceltaSessoControl()
        {
            InitializeComponent();
        }

        #region Metodi di Base Control Cytarix

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            // MT takes priority if both were somehow checked. When neither is checked, the value
            // is null.
            get
            {
                if (rdbcSessoMT.Checked) return "M";
                else if (rdbcSessoFT.Checked) return "F";
                else return null;
            }
            set { SafeSetValue(value); }
        }

        protected override object GetValue()
        {
            return Value;
        }

        /// <summary>
        /// The comparison ignores case, so "m" checks MT and clears FT. Null, "" or "X" clear both,
        /// after which Value returns null.
        /// </summary>
        public override void SetValue(object val)
        {
            rdbcSessoMT.Checked = val != null && val.ToString().ToUpper() == "M";
            rdbcSessoFT.Checked = val != null && val.ToString().ToUpper() == "F";
            base.SetValue(val);
        }

        /// <summary>
        /// Each button has its own Leave and Enter wiring. Moving focus from one button to the
        /// other therefore calls FireOnLeave and then FireOnEnter, even though focus never leaves
        /// the control.
        /// </summary>
        private void txtMaskBox_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void txtMaskBox_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        #endregion

        public bool IsFlat
        {
            get { return m_Flat; }
            set
            {
                m_Flat = value;
                rdbcSessoMT.FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
                rdbcSessoFT.FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
            }
        }

        /// <summary>
        /// RadioButton has no ReadOnly property, so both states are handled by disabling the
        /// control through SetEnabled. That call is made only when Enabled differs from the wanted
        /// state.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
            bool bLeave = ReadOnly || !Abilitato;
            if (Enabled != !bLeave) SetEnabled(!bLeave);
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
            this.groupBox_cSesso = new System.Windows.Forms.GroupBox();
            this.rdbcSessoFT = new System.Windows.Forms.RadioButton();
            this.rdbcSessoMT = new System.Windows.Forms.RadioButton();
            this.groupBox_cSesso.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_cSesso
            // 
            this.groupBox_cSesso.Controls.Add(this.rdbcSessoFT);
            this.groupBox_cSesso.Controls.Add(this.rdbcSessoMT);
            this.groupBox_cSesso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_cSesso.Location = new System.Drawing.Point(0, 0);
            this.groupBox_cSesso.Name = "groupBox_cSesso";
            this.groupBox_cSesso.Size = new System.Drawing.Size(140, 35);
            this.groupBox_cSesso.TabIndex = 20;
            this.groupBox_cSesso.TabStop = false;
            // 
            // rdbcSessoFT
            // 
            this.rdbcSessoFT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbcSessoFT.Location = new System.Drawing.Point(67, 9);
            this.rdbcSessoFT.Name = "rdbcSessoFT";
            this.rdbcSessoFT.Size = new System.Drawing.Size(71, 21);
            this.rdbcSessoFT.TabIndex = 2;
            this.rdbcSessoFT.TabStop = true;
            this.rdbcSessoFT.Text = "Femmina";
            this.rdbcSessoFT.UseVisualStyleBackColor = true;
            this.rdbcSessoFT.Leave += new System.EventHandler(this.txtMaskBox_Leave);
            this.rdbcSessoFT.Enter += new System.EventHandler(this.txtMaskBox_Enter);
            // 
            // rdbcSessoMT
            // 
            this.rdbcSessoMT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbcSessoMT.Location = new System.Drawing.Point(4, 9);
            this.rdbcSessoMT.Name = "rdbcSessoMT";
            this.rdbcSessoMT.Size = new System.Drawing.Size(63, 21);
            this.rdbcSessoMT.TabIndex = 1;
            this.rdbcSessoMT.TabStop = true;
            this.rdbcSessoMT.Text = "Maschio";
            this.rdbcSessoMT.UseVisualStyleBackColor = true;
            this.rdbcSessoMT.Leave += new System.EventHandler(this.txtMaskBox_Leave);
            this.rdbcSessoMT.Enter += new System.EventHandler(this.txtMaskBox_Enter);
            // 
            // SceltaSessoControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_cSesso);
            this.Name = "SceltaSessoControl";
            this.Size = new System.Drawing.Size(140, 35);
            this.groupBox_cSesso.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
