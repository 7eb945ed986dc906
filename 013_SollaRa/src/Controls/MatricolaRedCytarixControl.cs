/*
 * Wraps a MatricolaRedTextBox in CytarixControl subclasses so it works as a value-bearing field.
 * Value and GetValue read the box's text, while SetValue writes the text and then hands the same
 * object to the base class. Both classes pass the box's Enter, Leave and KeyDown events to
 * FireOnEnter, FireOnLeave and their own OnHandleKeyDown event. They block typing while ReadOnly
 * is set or Abilitato is false, and in that state a right-click attaches a one-item Copia menu
 * that copies the selection. The second class docks a borderless box at the bottom and paints a
 * tinted caption strip showing Etichetta above it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.SlcWinForms;
using System.Drawing.Drawing2D;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    public class MatricolaRedCytarixControl : CytarixControl
    {
        /// <summary>
        /// Holds the last value given to IsFlat. TxtBorderStyle changes the border without touching
        /// this field, so IsFlat can report a state that no longer matches the real border.
        /// </summary>
        private bool m_Flat;
        public event OnHandleKeyDownHandler? OnHandleKeyDown;

        /// <summary>
        /// Owns ctx, because ctx is constructed with this container, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MatricolaRedTextBox txt;
        private ContextMenuStrip ctx = null!;
        private ToolStripMenuItem copia = null!;

        public MatricolaRedCytarixControl()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }  

        public System.Windows.Forms.BorderStyle TxtBorderStyle
        {
            get { return txt.BorderStyle; }
            set { txt.BorderStyle = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Value
        {
            get
            {
                return txt.Text;
            }
            set
            {
                SafeSetValue(value);
            }
        }
        /// <summary>
        /// Gives the base class the current value, read straight from the text box each time.
        /// </summary>
        protected override object GetValue() {
            return this.Value ;
           }

        public override void SetValue(object? val)
        {
            // A null value, or one whose ToString returns null, becomes an empty string, so the
            // box never receives null; the base still receives the original object.
            txt.Text = val != null ? val.ToString() ?? "" : "";
            base.SetValue(val);
        }

        public void AbilitaFreeMask(bool val) {
            txt.AbilitaFreeMask(val);
        }
        public void SetFreeMask(string val)
        {
            txt.SetFreeMask(val);
        }
        public MatricolaRedTextBox GetTextBox()
        {
            return this.txt;
        }
        /// <summary>
        /// true with a mask turns the free mask on and applies it, and false turns it off and
        /// clears it. true with a null or empty mask changes nothing.
        /// </summary>
        public void SetResetFreeMask(bool setReset, string mask) {
            if (setReset && !string.IsNullOrEmpty(mask)) {
                txt.AbilitaFreeMask(true);
                txt.SetFreeMask(mask);
            }
            if (!setReset){
                txt.AbilitaFreeMask(false);
                txt.SetFreeMask("");
            }
        }
        public override void SetEnabledOrReadOnly()
        {
            // When ForzaColoreBiancoReadOnly is false the target is the box's own current color,
            // so the comparison below is false and nothing changes; only the forced white can
            // alter the color.
            Color _backColor = (ForzaColoreBiancoReadOnly ? System.Drawing.Color.White : this.txt.BackColor );                  
          
            // Read-only here covers both an explicit ReadOnly and a disabled control (Abilitato
            // false).
            bool vDoSolarReadOnly = ( ReadOnly || !Abilitato );
            if (   this.txt.BackColor != _backColor & vDoSolarReadOnly )   {   
               this.txt.BackColor = _backColor;            
            }

            CheckConDatiForeColor(this.txt, null);

            // The box's own Enabled and ReadOnly are synced only when this flag is set; otherwise
            // blocking depends on the key and mouse handlers alone.
            if (this.EnableReadonlyAsStandardCtrl)
            {
                txt.Enabled = Abilitato;
                txt.ReadOnly = ReadOnly;
            }
        }
        private void txtMaskBox_Leave(object? sender, System.EventArgs e){
			FireOnLeave();
		}

        private void txtMaskBox_Enter(object? sender, System.EventArgs e){
            FireOnEnter();
		}

        private void txt_KeyDown(object? sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Setting SuppressKeyPress also marks the event handled, so no KeyPress reaches the
            // box and no character is inserted.
            if (ReadOnly || !Abilitato)
            {
                e.SuppressKeyPress = e.Handled = true;
            }
            // Raised even when the key was blocked, so subscribers see every key and can check
            // e.Handled to tell the two cases apart.
            FireOnHandleKeyDown(e);
        }

        public virtual void FireOnHandleKeyDown(KeyEventArgs e){
            if (OnHandleKeyDown != null) {
                OnHandleKeyDown(e);
			}
		}
        public bool IsFlat{
			get{
			    return m_Flat;
			}
            // true removes the border, and false restores Fixed3D rather than any earlier
            // TxtBorderStyle.
            set{ 
                m_Flat = value;
                txt.BorderStyle = value ? BorderStyle.None : BorderStyle.Fixed3D;                
            }
		}
        public override void SelectAll()
        {
            txt.SelectAll();
            txt.Focus();
        }

        private void txt_MouseDown(object? sender, MouseEventArgs e)
        {
            bool vDoSolarReadOnly = (ReadOnly || (!Abilitato));
            // The menu is assigned at mouse-down, before it can be shown. So Copia appears only in
            // the read-only or disabled state, and at any other time the box's menu property is
            // cleared.
            if (e.Button == MouseButtons.Right)
            {
                txt.ContextMenuStrip = vDoSolarReadOnly ? ctx : null;                
            }
        }

        private void copia_Click(object? sender, System.EventArgs e)
        {
            // Copies only the selected part of the text, not the whole value.
            Clipboard.SetDataObject (txt.SelectedText);
        }

        #region " Component Designer generated code "
		
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose( bool disposing )
        {
            // Disposing the container also disposes ctx.
            if( disposing ){
                if( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            txt = new MatricolaRedTextBox();
            ctx = new System.Windows.Forms.ContextMenuStrip(components);
            copia = new System.Windows.Forms.ToolStripMenuItem();
            ctx.SuspendLayout();
            this.SuspendLayout();

            txt.Dock = System.Windows.Forms.DockStyle.Fill;
            txt.Location = new System.Drawing.Point(0, 0);
            txt.Mask = ">LLLLLL##L##LAAAL - # - # - # - # - ## - A# - # - # - # - # - # - L - ##";
            txt.Name = "txt";
            txt.Size = new System.Drawing.Size(324, 20);
            txt.TabIndex = 0;
            txt.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            txt.Enter += new EventHandler(txtMaskBox_Enter);
            txt.KeyDown += new KeyEventHandler(txt_KeyDown);
            txt.Leave += new EventHandler(txtMaskBox_Leave);
            txt.MouseDown += new MouseEventHandler(txt_MouseDown);
            // 
            // ctx
            // 
            ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { copia });
            ctx.Name = "contextMenuStrip1";
            ctx.Size = new System.Drawing.Size(106, 26);
            // 
            // copia
            // 
            copia.Name = "copia";
            copia.Size = new System.Drawing.Size(105, 22);
            copia.Text = "Copia";
            copia.Click += new System.EventHandler(copia_Click);
            // 
            // MatricolaRedCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(txt);
            this.Name = "MatricolaRedCytarixControl";
            this.Size = new System.Drawing.Size(324, 150);
            ctx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	    #endregion
    }

    public class MatricolaRedCytarixControlCytarixControlConLabel : CytarixControl
    {
        private bool m_Flat;
        public event OnHandleKeyDownHandler? OnHandleKeyDown;
        private System.ComponentModel.IContainer components;
        private MatricolaRedTextBox txt;

        /// <summary>
        /// Caption that OnPaint draws in the top strip, at the control's origin.
        /// </summary>
        public string Etichetta { get; set; }
        /// <summary>
        /// Default tint of the caption strip. The setter calls Invalidate so a new color is
        /// repainted at once.
        /// </summary>
        protected System.Drawing.Color _sfondoEtichetta = System.Drawing.Color.FromArgb(254, 224, 202);
        public System.Drawing.Color SfondoEtichetta {
            get { return _sfondoEtichetta; }
            set { _sfondoEtichetta = value; this.Invalidate(); }

        }

        private ContextMenuStrip ctx = null!;
        private ToolStripMenuItem copia = null!;
        public MatricolaRedCytarixControlCytarixControlConLabel()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }  

        public System.Windows.Forms.BorderStyle TxtBorderStyle
        {
            get { return txt.BorderStyle; }
            set { txt.BorderStyle = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Value
        {
            get
            {
                return txt.Text;
            }
            set
            {
                SafeSetValue(value);
            }
        }
        protected override object GetValue()
        {
            return this.Value;
        }
        public override void SetValue(object? val)
        {
            txt.Text = val != null ? val.ToString() ?? "" : "";
            base.SetValue(val);
        }

        public MatricolaRedTextBox GetTextBox()
        {
            return this.txt;
        }

        /// <summary>
        /// Both flags are read through from the text box and are not computed here.
        /// </summary>
        public bool IsPIVA {
            get { return txt.IsPIVA; }
        }
        public bool IsCodFiscale
        {
            get { return txt.IsCodFiscale; }
        }
        public void AbilitaFreeMask(bool val) {
            txt.AbilitaFreeMask(val);
        }
        public void SetFreeMask(string val)
        {
            txt.SetFreeMask(val);
        }

        public void SetAbilitaPartitaIVA(bool val)
        {
            txt.SetAbilitaPartitaIVA(val);
        }

        /// <summary>
        /// Focuses the container first and then the inner box, so keyboard input ends up in the
        /// box.
        /// </summary>
        public override void SetFocus()   {
            this.Focus();
            txt.Focus();
        }

        public void SetResetFreeMask(bool setReset, string mask) {
            if (setReset && !string.IsNullOrEmpty(mask)) {
                this.txt.AbilitaFreeMask(true);
                this.txt.SetFreeMask(mask);
            }
            if (!setReset) {
                this.txt.AbilitaFreeMask(false);
                this.txt.SetFreeMask("");
            }
        }

        /// <summary>
        /// Same rule as the plain control: the back color changes only when
        /// ForzaColoreBiancoReadOnly forces white and the control is read-only or disabled.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
            Color _backColor = (ForzaColoreBiancoReadOnly ? System.Drawing.Color.White : this.txt.BackColor);

            bool vDoSolarReadOnly = ( (this.ReadOnly || (!this.Abilitato) ));
            if (  this.txt.BackColor != _backColor & vDoSolarReadOnly  )   {   
               this.txt.BackColor = _backColor;            
            }

            CheckConDatiForeColor(this.txt, null);

            if (this.EnableReadonlyAsStandardCtrl)
            {
                txt.Enabled = Abilitato;
                txt.ReadOnly = ReadOnly;
            }
        }

        private void txtMaskBox_Leave(object? sender, System.EventArgs e){
			FireOnLeave();
		}

        private void txtMaskBox_Enter(object? sender, System.EventArgs e){
            FireOnEnter();
		}

        private void txt_KeyDown(object? sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ReadOnly || !Abilitato)
            {
                e.SuppressKeyPress = e.Handled = true;
            }
            FireOnHandleKeyDown(e);
        }

        public virtual void FireOnHandleKeyDown(KeyEventArgs e){
            if (OnHandleKeyDown != null) {
                OnHandleKeyDown(e);
			}
		}
        public bool IsFlat{
			get{
			    return m_Flat;
			}
            set{ 
                m_Flat = value;
                txt.BorderStyle = value ? BorderStyle.None : BorderStyle.Fixed3D;                
            }
		}
        public override void SelectAll()
        {
            txt.SelectAll();
            txt.Focus();
        }

        private void txt_MouseDown(object? sender, MouseEventArgs e)
        {
            bool vDoSolarReadOnly = (ReadOnly || (!Abilitato));
            if (e.Button == MouseButtons.Right)
            {
                // Same as the plain control: the Copia menu is attached only while input is
                // blocked.
                txt.ContextMenuStrip = vDoSolarReadOnly ? ctx : null;                
            }
        }

        private void copia_Click(object? sender, System.EventArgs e)
        {
            Clipboard.SetDataObject (txt.SelectedText);
        }


        /// <summary>
        /// Paints after the base so the strip and caption lie over the background. The box is
        /// docked at the bottom as a child control, so it stays visible below the strip.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;

            g.SmoothingMode = SmoothingMode.AntiAlias;

            using ( var sb = new SolidBrush(_sfondoEtichetta))
            {
                using ( GraphicsPath path = new GraphicsPath())
                {
                    // The rectangle starts one pixel outside the left and top edges and is two
                    // pixels wider than the control, so the 10-pixel band reaches both sides. With
                    // a width of 150 it covers x from -1 up to 151.
                    path.AddRectangle(new Rectangle (-1, -1, this.Width + 2, 10));
                    g.FillPath(sb, path);
                }                
            }

            using (var sb = new SolidBrush(Color.Black ))
            {
                // Black Arial 7 text at the origin, drawn on top of the strip.
                g.DrawString(Etichetta, UtilsWindow.BuildFont("Arial", 7), sb, 0, 0);
            }
        }


        #region " Component Designer generated code "
		
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose( bool disposing )
        {
            if( disposing ){
                if( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent() { 
            components = new System.ComponentModel.Container();
            txt = new MatricolaRedTextBox();
            ctx = new System.Windows.Forms.ContextMenuStrip(components);
            copia = new System.Windows.Forms.ToolStripMenuItem();
            ctx.SuspendLayout();          
            this.SuspendLayout();

            txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt.Dock = System.Windows.Forms.DockStyle.Bottom;
            txt.Location = new System.Drawing.Point(0, 17);
            txt.Mask = "A";
            txt.Name = "txt";
            txt.Size = new System.Drawing.Size(150, 13);
            txt.TabIndex = 0;
            txt.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            txt.KeyDown += new KeyEventHandler(txt_KeyDown);
            txt.Leave += new EventHandler(txtMaskBox_Leave);
            txt.Enter += new EventHandler(txtMaskBox_Enter);
            txt.MouseDown += new MouseEventHandler(txt_MouseDown);
            // 
            // ctx
            // 
            ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { copia });
            ctx.Name = "contextMenuStrip1";
            ctx.Size = new System.Drawing.Size(106, 26);
            // 
            // copia
            // 
            copia.Name = "copia";
            copia.Size = new System.Drawing.Size(105, 22);
            copia.Text = "Copia";
            copia.Click += new System.EventHandler(copia_Click);
            // 
            // CodiceFiscalePartitaIVACytarixControlConLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White; 
            this.Controls.Add(txt);            
            this.Name = "CodiceFiscalePartitaIVACytarixControlConLabel";
            this.Size = new System.Drawing.Size(150, 30);
            ctx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	    #endregion
    }
}
