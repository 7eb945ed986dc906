/*
 * Splits one text value across a row of single-character boxes. NumeroCaselle rebuilds the array
 * of boxes and wires each box's text, enter and leave events back to this control. Typing a
 * character moves focus to the next box, and clearing one moves it back. Value joins the trimmed
 * box texts, and SetValue writes one character into each box. The border flags are pushed to every
 * existing box, while BorderColor and BorderSize reach only boxes created after they are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    [Serializable]
    public class TextBoxCaselleCytarixControl : CytarixControl
    {
        #region Variabili
        /// <summary>
        /// Boxes in creation order. Index 0 follows the left-border rule and the last index follows
        /// the right-border rule.
        /// </summary>
        CasellaCytarixControl[] griglia;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Properties
        /// <summary>
        /// Raised after a box is left, but only when there is no ParentPage or
        /// ParentPage.InModifica is true.
        /// </summary>
        public event OnCytarixNotifyEventHandler OnAfterLeave;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public int NumeroCaselle
        {
            get
            {
                return griglia.Length;
            }
            set
            {
                // Setting the current count does nothing, so the existing boxes keep their text.
                // Any other count disposes the old boxes, and their text is lost.
                if (griglia != null && griglia.Length == value)
                    return;

                if (griglia != null && griglia.Length > 0)
                {
                    foreach (CasellaCytarixControl casella in griglia)
                    {
                        if (casella != null)
                            Controls.Remove(casella);
                        casella?.Dispose();
                    }
                }
                griglia = new CasellaCytarixControl[value];
                for (int i = 0; i < value; i++)
                {
                    // The first box gets a left border only when BorderLeft is set, and the last
                    // box loses its right border when BorderRight is off. For example, three boxes
                    // with both flags off get left false on all boxes and right true, true, false.
                    bool bLeft = false;
                    bool bRight = true;
                    if (BorderLeft && i == 0)
                        bLeft = true;
                    if (!BorderRight && i == (value - 1))
                        bRight = false;

                    CasellaCytarixControl casellaCntrl = new CasellaCytarixControl
                    {
                        BorderLeft = bLeft,
                        BorderRight = bRight,
                        BorderSize = this.BorderSize,
                        BorderColor = this.BorderColor,
                        BorderBottom = this.BorderBottom,
                        BorderTop = this.BorderTop,
                        Dock = DockStyle.Right
                    };
                    griglia[i] = casellaCntrl;
                    this.Controls.Add(casellaCntrl);

                    // Handlers are attached only to the new boxes; the old boxes were disposed
                    // above.
                    casellaCntrl.OnTextChanged += Casella_OnTextChanged;
                    casellaCntrl.OnLeave += Casella_OnLeave;
                    casellaCntrl.OnEnter += Casella_OnEnter;

                }
                this.Invalidate(true);
            }
        }
        private void Casella_OnEnter(CasellaCytarixControl sender)
        {
            FireOnEnter();
        }

        private void Casella_OnLeave(CasellaCytarixControl sender)
        {
            // Runs on each box's OnLeave, not once for the whole control.
            FireOnLeave();
            if (ParentPage == null || ParentPage.InModifica)
                FireSlcEvent(OnAfterLeave);
        }

        private void Casella_OnTextChanged(CasellaCytarixControl sender)
        {
            var casella = sender;
            List<CasellaCytarixControl> casellaCntrls = new List<CasellaCytarixControl>();
            foreach (CasellaCytarixControl casella2 in griglia)
            {
                casellaCntrls.Add(casella2);
            }
            // Example with three boxes: typing in index 1 moves focus to index 2. Typing in index
            // 2 gives 3, which is out of range, so focus stays. Clearing index 0 gives -1, which
            // is also out of range.
            var idx = casellaCntrls.IndexOf(casella);
            if (casella.Text.Trim().Length > 0)
            {
                //Un carattere inserito sposto il cursore sulla successiva
                idx += 1;
            }
            else
            {
                //un carattino cancellato sposto il cursore sulla precedente
                idx -= 1;
            }

            if (idx >= 0 && idx <= griglia.Length - 1)
            {
                griglia[idx].SelectAll();
                griglia[idx].Focus();
            }

        }

        /// <summary>
        /// Starts true, while the other border flags start false.
        /// </summary>
        bool _borderBottom = true;
        public bool BorderBottom
        {
            get { return _borderBottom; }
            set
            {
                bool doInvalidate = (this._borderBottom != value);
                this._borderBottom = value;

                if (griglia != null)
                {
                    foreach (var casella in griglia)
                    {
                        casella.BorderBottom = value;
                    }
                }

                // Repaints only when the flag actually changed.
                if (doInvalidate)
                    this.Invalidate(true);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public bool BorderLeft
        {
            get { return _borderLeft; }
            set
            {
                bool doInvalidate = (this._borderLeft != value);
                this._borderLeft = value;

                // Unlike the per-position rule used when boxes are created, this gives the same
                // flag to every existing box.
                if (griglia != null)
                {
                    foreach (var casella in griglia)
                    {
                        casella.BorderLeft = value;
                    }
                }
                if (doInvalidate)
                    this.Invalidate(true);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public bool BorderTop
        {
            get { return _borderTop; }
            set
            {
                bool doInvalidate = (this._borderTop != value);
                _borderTop = value;

                if (griglia != null)
                {
                    foreach (var casella in griglia)
                    {
                        casella.BorderTop = value;
                    }
                }

                if (doInvalidate)
                    this.Invalidate(true);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public bool BorderRight
        {
            get { return _borderRight; }
            set
            {
                bool doInvalidate = (this._borderRight != value);
                this._borderRight = value;

                if (griglia != null)
                {
                    foreach (var casella in griglia)
                    {
                        casella.BorderRight = value;
                    }
                }
                if (doInvalidate)
                    this.Invalidate(true);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public Color BorderColor { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public int BorderSize { get; set; }
        #endregion

        #region Constructors
        public TextBoxCaselleCytarixControl()
        {
            InitializeComponent();
            // Creates the first box, so the array exists before any other member reads it.
            NumeroCaselle = 1;
        }
        #endregion


        #region Proprieta
        private bool _borderLeft;
        private bool _borderRight;
        private bool _borderTop;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Value
        {
            get
            {
                //Concatenazione casella
                string val = "";
                // Box texts are trimmed and joined, so blank boxes drop out. A, blank, C gives AC,
                // and all blank boxes give null.
                for (int i = 0; i < griglia.Length; i++)
                {
                    val += griglia[i].Text.Trim();
                }
                var valRet = val.Trim();
                return valRet == "" ? null : valRet;
            }
            set { SafeSetValue(value); }
        }
        #endregion

        #region Verifica dati GUI

        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            // Null clears every box.
            if (val == null)
            {
                foreach (var casella in griglia)
                {
                    casella.Text = "";
                }
                return;
            }
            var valtxt = val.ToString().Trim();
            // Extra characters beyond the number of boxes are dropped, and boxes past the value's
            // length are cleared.
            for (int i = 0; i < griglia.Length; i++)
            {
                griglia[i].Text = i < valtxt.Length ? valtxt[i] + "" : "";
            }
        }

        public override void SetEnabledOrReadOnly()
        {
            // The colour is white when ForzaColoreBiancoReadOnly is set, otherwise the first box's
            // current colour. It is written only while read-only or disabled, so an editable
            // control keeps its boxes' colours.
            Color backColor = ForzaColoreBiancoReadOnly ? Color.White : griglia[0].BackColor;
            var mustBeReadonly = (ReadOnly || !(Abilitato));
            foreach (var casella in griglia)
            {
                if (casella.BackColor != backColor && mustBeReadonly)
                    casella.BackColor = backColor;
            }
            this.CheckConDatiForeColor(griglia[0], null);

            // Abilitato and ReadOnly are passed down to each box only when
            // EnableReadonlyAsStandardCtrl is set.
            if (EnableReadonlyAsStandardCtrl)
            {
                foreach (var casella in griglia)
                {
                    casella.Abilitato = Abilitato;
                    casella.ReadOnly = ReadOnly;
                }
            }
        }

        public override void SelectAll()
        {
            Control ctrl = null;
            foreach (var casella in griglia)
            {
                casella.SelectAll();
            }
            // Focus goes to the first box that holds text; when every box is empty, focus does not
            // move.
            ctrl = griglia.FirstOrDefault(a => !string.IsNullOrEmpty(a.Text));
            ctrl?.Focus();
        }
        #endregion

        #region Event Handler
        private void txtMaskBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows the key while the control is read-only or disabled.
            if (ReadOnly || !Abilitato)
                e.Handled = true;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "TextBoxCaselleCytarixControl";
            this.Size = new System.Drawing.Size(187, 117);
            this.ResumeLayout(false);
        }
    }
}
