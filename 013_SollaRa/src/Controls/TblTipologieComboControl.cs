/*
 * Base for combo boxes filled from a type table. When items are requested, it asks the subclass
 * for a table id and a home object, then builds the items through BuildItems. Each record becomes
 * an item through the OnBuildHelper handler, which derived classes attach in their constructors.
 * Built arrays are cached per home type and table id. A selection change is relayed as a Leave
 * notification unless the combo is being filled or event raising is suppressed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DorroNor.Utils;
using SollaRa.Currency;
using SollaRa.Controls;
using SollaRa.Controls.Interface;

namespace SollaRa.Controls
{
    public class TblTipologieComboControl : ComboBoxCytarixControl
    {
        #region Events

        protected event OnBuildHelperHandler OnBuildHelper;

        #endregion

        public TblTipologieComboControl()
        {
            InitializeComponent();
            this.OnGetElencoComboItems += new OnGetElencoComboItemsHandler(FireOnGetElencoComboItems);
            this.OnSelectedIndexChanged += new OnCytarixNotifyEventHandler(FireOnSelectedIndexChanged);
        }

        /// <summary>
        /// Must be overridden. The base throws, so a subclass without a table id fails as soon as
        /// items are first requested.
        /// </summary>
        protected virtual int GetTipologia()
        {
            throw new Exception("Tipologia non definita nella classe derivata");
        }

        protected virtual IHomeTipologie GetHomeTipologia()
        {
            throw new Exception("Home Tipologia non definita nella classe derivata");
        }

        /// <summary>
        /// Changes made while the list is being filled, or while SkipEventsSpawn is set, raise
        /// nothing.
        /// </summary>
        private void FireOnSelectedIndexChanged()
        {
            if (this.InPopolamento)
                return;

            if (this.SkipEventsSpawn)
                return;

            this.FireOnLeave();
        }

        protected virtual ComboBoxHelper[] FireOnGetElencoComboItems()
        {
            int tipologia = GetTipologia();
            IHomeTipologie homeTipologie = GetHomeTipologia();
            return BuildItems(homeTipologie, tipologia, OnBuildHelper);
        }
        #region Metodi Protected

        /// <summary>
        /// Returns null when no home object is given. The cache key is the home's runtime type plus
        /// the id as text, so id 7 gives "7". The key includes neither the handler nor the control
        /// class, so controls with different builders share cached items for the same home type and
        /// id. On a miss, the records are mapped through handler in order, and the array is cached
        /// and returned. An empty result caches an empty array.
        /// </summary>
        protected static ComboBoxHelper[] BuildItems(IHomeTipologie homeTipologie, int tipologia, OnBuildHelperHandler handler)
        {
            if (homeTipologie == null)
            {
                return null;
            }
            else
            {
                string strTipologia = tipologia.ToString();
                Type type = homeTipologie.GetType();
                if (Cache.CacheContainsKey(type, strTipologia))
                {
                    return Cache.GetFromCache(type, strTipologia);
                }
                else
                {
                    // These assignments change the caller's home object, which keeps the new
                    // IDTabella and Abilitato afterwards.
                    homeTipologie.IDTabella = tipologia;
                    homeTipologie.Abilitato = true;
                    List<IDatiTipologia> list = homeTipologie.FindCmp();
                    List<ComboBoxHelper> listHelper = new List<ComboBoxHelper>();

                    foreach (IDatiTipologia datiTipologia in list)
                    {
                        // The handler is invoked for each record, so it must be attached whenever
                        // the query returns rows.
                        ComboBoxHelper helper = handler(datiTipologia);
                        listHelper.Add(helper);
                    }
                    ComboBoxHelper[] rtrn = listHelper.ToArray();
                    Cache.AddToCache(type, strTipologia, rtrn);

                    return rtrn;

                }
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TblTipologieComboControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TblTipologieComboControl";
            this.ResumeLayout(false);

        }

        #endregion

    }
}
