/*
 * Fills a labelled combo box with the entries of a table of types. The entries are read through an
 * IHomeTipologie and turned into ComboBoxHelper items by handlers attached to OnBuildHelper. When
 * the combo asks for its items, FireOnGetElencoComboItems takes the table id from GetTipologia and
 * the data source from GetHomeTipologia, which a derived class must override, and passes both to
 * BuildItems. Results are cached per data-source type and table id, so the query and the handler
 * run once per pair.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SollaRa.Currency;
using DorroNor.Utils;


namespace SollaRa.Controls
{
    /// <summary>
    /// Inserisce un oggetto TblTipologie per gestire choice contenenti i tipo di 
    /// tabella BW. (Esempio: tipo sconto)
    /// </summary>
    
    public class TblTipologieComboControlLabel : ComboBoxCytarixControlLabel
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Needs a handler before items are built, because BuildItems calls it once for each row
        /// found.
        /// </summary>
        protected event OnBuildHelperHandler OnBuildHelper;
        public TblTipologieComboControlLabel()
        {
            InitializeComponent();
            this.OnGetElencoComboItems+=new OnGetElencoComboItemsHandler(this.FireOnGetElencoComboItems);
            this.OnSelectedIndexChanged += new OnCytarixNotifyEventHandler(this.FireOnSelectedIndexChanged);
        }

        #region Event Handler
        private void FireOnSelectedIndexChanged()
        {
            // A selection change is reported as a leave event, except while the combo is being
            // filled or events are suppressed.
            if (this.InPopolamento || SkipEventsSpawn)
                return;
            this.FireOnLeave();
        }
        protected virtual SollaRa.Currency.ComboBoxHelper[] FireOnGetElencoComboItems()
        {
            int tipologia = GetTipologia();
            return BuildItems(GetHomeTipologia(), tipologia, OnBuildHelper);
        }
        protected static SollaRa.Currency.ComboBoxHelper[] BuildItems(IHomeTipologie homeTipologie, int tipologia, OnBuildHelperHandler handler)
        {
            if (homeTipologie == null)
                return null;

            // The cache key is the table id as text paired with the runtime type of the data
            // source. For example, id 7 with the same home type always reuses one array.
            string cacheKey = tipologia.ToString();
            Type type = homeTipologie.GetType();
            //ricerca nella cache
            if (ComboBoxCytarixControl.Cache.CacheContainsKey(type, cacheKey))
                return ComboBoxCytarixControl.Cache.GetFromCache(type, cacheKey);

            // Sets filter state on the passed object before the query, so FindCmp returns only
            // enabled rows of this table.
            homeTipologie.IDTabella = tipologia;
            homeTipologie.Abilitato = true;

            List<SollaRa.Currency.ComboBoxHelper> items = new List<SollaRa.Currency.ComboBoxHelper>();
            List<IDatiTipologia> res = homeTipologie.FindCmp();
            foreach (IDatiTipologia tipologiaItem in res)
            {
                ComboBoxHelper item = handler(tipologiaItem);
                items.Add(item);
            }
            var retItems = items.ToArray();

            //inserimento in cache
            ComboBoxCytarixControl.Cache.AddToCache(type, cacheKey, retItems);

            return retItems;
        }

        #endregion

        #region Metodi
        protected virtual int GetTipologia()
        {
            throw new Exception("Tipologia non definita nella classe derivata");
        }

        protected virtual IHomeTipologie GetHomeTipologia()
        {
            throw new Exception("Home Tipologia non definita nella classe derivata");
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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TblTipologieComboControlLabel";
            this.ResumeLayout(false);
        }

        #endregion

    }
}
