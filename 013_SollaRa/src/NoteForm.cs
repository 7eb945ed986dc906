/*
 * Shows a caption and a read-only text in a small dialog that closes on its button. Both strings
 * are only stored by the constructor and copied into the window on Load, which then centers the
 * form over its owner, if there is one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa
{
    public partial class NoteForm : Form
    {
        private readonly string _testo;
        private readonly string _titolo;

        public NoteForm(string testo, string titolo)
        {
            _testo = testo;
            _titolo = titolo;
            InitializeComponent();
        }

        private void buttonChiudi_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void CenterForm(Control parent)
        {
            if (parent == null) return;
            var parentLocation = parent.Location;
            // Centers on the parent's bounds; for example, a 600-wide parent at X 100 and a
            // 546-wide form give X 127.
            Location = new Point(parentLocation.X + ((parent.Width - Width) / 2),
                                 parentLocation.Y + ((parent.Height - Height) / 2));
        }

        private void NoteForm_Load(object sender, EventArgs e)
        {
            Text = this._titolo;
            txtTesto.Text = _testo;
            CenterForm(Owner);
        }
    }
}
