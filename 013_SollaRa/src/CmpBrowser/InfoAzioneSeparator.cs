/*
 * Placeholder action that BuildMenu turns into a separator line, at the top level or inside the
 * submenu named by NomeSottoMenu. It has no parent, text or icon, and DoAzione returns null.
 */
using System.Windows.Forms;

namespace SollaRa.CmpBrowser
{
    public class InfoAzioneSeparator : InfoAzioneBase
    {
        private string key;

        #region Constructor

        /// <summary>
        /// Copies the key and the submenu from the given action, so the separator lands in the same
        /// submenu as that action.
        /// </summary>
        public InfoAzioneSeparator(InfoAzioneBase a) : base(null)
        {
           key = a.GetKey();
           NomeSottoMenu = a.NomeSottoMenu;
        }
        public InfoAzioneSeparator(string key) : base(null)
        {
            this.key = key;
        }

        #endregion

        #region methods 

        public override int ImageIndexMenuCommand => 0;

        public override string Descrizione => null;

        public override bool? DoAzione()
        {
            return null;
        }


        public override void PopolaDescrizione(ListViewItem item)
        {
        }

        public override ListViewItem BuildItem()
        {
            return new ListViewItem();
        }

        public override string GetKey()
        {
            return key;
        }

        #endregion

    }
}
