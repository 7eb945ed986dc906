/*
 * Feeds a searchable combo box from a table of types. FindElementiFromText gets the data source
 * from GetHomeTipologie and queries it for enabled rows of IdTabella. It keeps the rows that pass
 * Filtra and wraps each with its parsed code, its cleaned description and the row itself. Derived
 * classes supply the data source and may override the table id, the filter and the code parsing.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    /// <summary>
    /// Inserisce un SmartCombo per gestire choice contenenti i tipo di 
    /// tabella BW. (Esempio: tipo sconto)
    /// </summary>
    public class TblTipologieSmartComboControl : SmartComboBoxCytarixControl
    {
        private System.ComponentModel.IContainer components;

        public TblTipologieSmartComboControl()
        {
            InitializeComponent();
        }

        #region Metodi
        public virtual IHomeTipologie GetHomeTipologie()
        {
            return null;
        }

        protected override bool CaricaTutti { get { return true; } }

        protected virtual int? IdTabella { get { return null; } }
        protected virtual bool Filtra(IDatiTipologia dato) { return true; }
        protected virtual object ParseCodice(string codice) { return codice;}

        /// <summary>
        /// Funzione di ricerca specifica dei dati da visualizzare
        /// </summary>
        protected override SmartComboBoxCollection FindElementiFromText(string str, int maxResults)
        {
            IHomeTipologie home = GetHomeTipologie();
            // Without a data source the combo gets NullResults and no query runs.
            if (home == null)
                return SmartComboBoxCollection.NullResults;

            // The default IdTabella of null is passed to the data source unchanged.
            home.IDTabella = IdTabella;
            home.Abilitato = true;

            // The result does not depend on str or maxResults: every row that passes Filtra is
            // included.
            return new SmartComboBoxCollection(
                    from t in home.FindCmp()
                    where Filtra(t)
                    select
                        new SmartComboBoxItem(ParseCodice(t.codice), UtilsString.ReplaceCaratteriSpuri(t.Descrizione), t)
                    );

        }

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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion

    }
}
