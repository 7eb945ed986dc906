/*
 * Reads a text file whose lines hold login, old password and new password separated by '|', shows
 * them in the list view, and on import creates or updates each user through the object factory.
 * Import works only on rows already in the list, so a file must be loaded first. An existing user
 * is updated only when its stored password equals the hash of the lowercased login, a colon and
 * the old password. Saved rows turn dark green; mismatches and failures turn red.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;

namespace ProfilazioneScrivaniaLib
{
    public partial class ImportazioneUtentiDaFileForm : Form
    {
        IObjectFactory _factory;

        public ImportazioneUtentiDaFileForm(IObjectFactory factory)
        {
            _factory = factory;
            InitializeComponent();
        }

        private void buttonCaricaFile_Click(object sender, EventArgs e)
        {
            // Starts empty so that cancelling the dialog still clears the list and leaves it
            // empty.
            var utenti = new string[] { };
            using (var p = new OpenFileDialog())
            {
                p.Filter = "File Utenti (*.txt)|*.txt";
                if (p.ShowDialog() == DialogResult.OK)
                {
                    utenti = System.IO.File.ReadAllLines(p.FileName);
                }
            }

            listView1.Items.Clear();
            foreach (var riga in utenti)
            {
                var t = riga.Split('|');
                // Lines without exactly three fields are skipped: "rossi|a|b" is kept, while
                // "rossi|a" is dropped.
                if (t.Length == 3)
                {
                    var p = new ListViewItem(t[0].Trim());
                    p.SubItems.Add(t[1].Trim());
                    p.SubItems.Add(t[2].Trim());
                    listView1.Items.Add(p);
                }
            }
        }

        private void buttonAddUtente_Click(object sender, EventArgs e)
        {
        }

        private void buttonImporta_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            CreaImpostaPassword();
            Cursor = Cursors.Arrow;
        }

        void CreaImpostaPassword()
        {
            foreach (ListViewItem item in listView1.Items)
            {
                // Failures are handled per row: the exception is logged, the row is marked red and
                // the loop moves on to the next item.
                try
                {
                    var homeUser = _factory.GetObject<IHomeCmp_User>();
                    homeUser.IdLogin = item.SubItems[0].Text;
                    var v = homeUser.FindCmp();
                    // Uses the first match for the login, or creates a new component when none is
                    // found.
                    var u = v.Count > 0 ? v.First() : homeUser.CreateCmp();

                    // New users skip the old-password check.
                    if (!u.IsNew())
                    {
                        // For example, login "Rossi" with old password "x" is hashed as "rossi:x".
                        if (u.GetPassword() != UtilsCrypto.HashString(u.IdLogin.ToLower() + ":" + item.SubItems[1].Text))
                        {
                            item.ForeColor = System.Drawing.Color.Red; continue;
                        }
                    }

                    u.IdLogin = item.SubItems[0].Text;
                    u.SetClearPwdLogin(item.SubItems[2].Text);
                    u.SaveCmp();
                    item.ForeColor = System.Drawing.Color.DarkGreen;
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                    item.ForeColor = System.Drawing.Color.Red;
                }
            }
        }
    }
}
