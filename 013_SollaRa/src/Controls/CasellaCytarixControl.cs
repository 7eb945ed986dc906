/*
 * Shows one character in a bold masked text box framed by four coloured panels that act as
 * borders. The public properties read and write those inner controls directly: border thickness
 * and colour are applied to all four panels, and each side's visibility to one panel. The text
 * box's TextChanged, Leave and Enter events are raised again with this box as the argument. The
 * box's size is recalculated whenever a border setting changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public partial class CasellaCytarixControl : UserControl
    {
        public event OnTextChangedHandler OnTextChanged;
        public event OnLeaveHandler OnLeave;
        public event OnEnterHandler OnEnter;

        #region PROPRIETA' PUBBLICHE

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public int BorderSize { get => panelBottom.Height; set { panelBottom.Height = value; panelRight.Width = value;
                panelTop.Height = value; panelLeft.Width = value; RicalcolaDimensione(); } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public Color TextColor { get => txt.ForeColor; set { txt.ForeColor = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public Font TextFont { get => this.txt.Font; set => this.txt.Font = value; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override string Text { get => this.txt.Text; set => this.txt.Text = value; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public Color BorderColor { get => panelBottom.BackColor; set { panelBottom.BackColor = value;
                panelRight.BackColor = value; panelTop.BackColor = value; panelLeft.BackColor = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public bool BorderBottom { get => panelBottom.Visible; set { panelBottom.Visible = value; RicalcolaDimensione(); } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public bool BorderLeft { get => panelLeft.Visible; set { panelLeft.Visible = value; RicalcolaDimensione(); } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public bool BorderTop { get => panelTop.Visible; set { panelTop.Visible = value; RicalcolaDimensione(); } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public bool BorderRight { get => panelRight.Visible; set { panelRight.Visible = value; RicalcolaDimensione(); } }

        public bool ReadOnly { get => this.txt.ReadOnly; set => this.txt.ReadOnly = value; }

        public bool Abilitato { get => this.txt.Enabled; set => this.txt.Enabled = value; }

        #endregion

        public CasellaCytarixControl()
        {
            InitializeComponent();
            RicalcolaDimensione();
        }
        
        private void RicalcolaDimensione()
        {
            // Border flags are read from the parent TextBoxCaselleCytarixControl; without that parent
            // the size stays 19 by 19 with no border added.
            TextBoxCaselleCytarixControl casella = this.Parent as TextBoxCaselleCytarixControl;
            // Base size is 19 by 19; with parent top and bottom flags on and BorderSize 3, the
            // result is 19 by 25.
            int width = 19, height = 19;
            if (casella?.BorderTop ?? false)
            {
                height += BorderSize;
            }
            if (casella?.BorderBottom ?? false)
            {
                height += BorderSize;
            }
            if (casella?.BorderLeft ?? false)
            {
                width += BorderSize;
            }
            if (casella?.BorderRight ?? false)
            {
                width += BorderSize;
            }
            this.Size = new Size(width, height);
            // Passing true also invalidates the child panels and text box.
            this.Invalidate(true);
        }
        public void SelectAll()
        {
            this.txt.SelectAll();
        }

        /// <summary>
        /// Hides the base Focus so focus goes to the inner text box.
        /// </summary>
        public new void Focus()
        {
            this.txt.Focus();
        }
        private void txt_TextChanged(object sender, EventArgs e)
        {
            // Handlers receive this box, not the inner text box.
            this.OnTextChanged?.Invoke(this);
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            this.OnLeave?.Invoke(this);
        }

        private void txt_Enter(object sender, EventArgs e)
        {
            this.OnEnter?.Invoke(this);
        }
    }
}
