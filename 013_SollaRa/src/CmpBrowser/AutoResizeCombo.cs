/*
 * Widens the combo box to ExpandedWidth while its drop-down list is open and narrows it back to
 * ReducedWidth when the list closes or the selection changes. The left edge moves by the width
 * difference, so the right edge stays where it was.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace SollaRa.CmpBrowser {
    public class AutoResizeCombo : System.Windows.Forms.ComboBox {
        [Category("Custom properties")]
        public int ExpandedWidth { get; set; }

        /// <summary>
        /// Makes Expand and Reduce idempotent. One drop-down can raise both DropDownClosed and
        /// SelectedIndexChanged, and without this flag the second event would shift Location a
        /// second time.
        /// </summary>
        private bool Expanded;

        private int _reducedWidth;

        [Category("Custom properties")]
        public int ReducedWidth {
            get {
                return this._reducedWidth;
            }
            set {
                // Setting this also resizes the control at once, so the control starts out at its
                // reduced width.
                this._reducedWidth = this.Width = value;
            }
        }

        public AutoResizeCombo() {
            DropDown += new EventHandler(AutoResizeCombo_DropDown);
            DropDownClosed += new EventHandler(AutoResizeCombo_ExpandedNoLongerNecessary);
            SelectedIndexChanged += new EventHandler(AutoResizeCombo_ExpandedNoLongerNecessary);
        }

        void AutoResizeCombo_ExpandedNoLongerNecessary(object sender, EventArgs e) {
            Reduce();
        }

        void AutoResizeCombo_DropDown(object sender, EventArgs e) {
            Expand();
        }

        private void Expand() {
            if (!Expanded) {

                this.Size = new Size(ExpandedWidth, this.Size.Height);
                // Example: ReducedWidth 100, ExpandedWidth 250, X 300 gives X 150 and width 250,
                // so the right edge stays at 400. Reduce moves X back to 300.
                this.Location = new Point(this.Location.X - (ExpandedWidth - ReducedWidth), this.Location.Y);
                Expanded = true;
            }
        }

        private void Reduce() {
            if (Expanded) {

                this.Size = new Size(ReducedWidth, this.Size.Height);
                this.Location = new Point(this.Location.X + (ExpandedWidth - ReducedWidth), this.Location.Y);
                Expanded = false;
            }
        }

    }
}
