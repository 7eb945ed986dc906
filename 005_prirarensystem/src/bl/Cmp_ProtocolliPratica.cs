using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Xsl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.Exceptions;
using FnSystemBase;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Cfg;
using CmpInterface = priraren.system;
using CmpItfModel = priraren.system.itfbl;

using ZalbeLor.UI;
using ScrivaniaSettings.Core;
using ZalbeLor.Settings;

namespace priraren.system.bl
{
	/// <summary>
	/// Class Cmp_ProtocolliPratica.
	/// </summary>
	public class Cmp_ProtocolliPratica : BaseCmp_ProtocolliPratica
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the Cmp_ProtocolliPratica class.
		/// </summary>
		/// <param name="state">Stato del componente.</param>
		/// <param name="ldsrc">The Datasource of component.</param>
		public Cmp_ProtocolliPratica(CmpState state, LogicalDataSource ldsrc):
			base(state, ldsrc)
		{    
		}

		#endregion
		#region Methods

        /// <summary>
        /// Procedura eseguita dopo la creazione di un componente.
        /// </summary>
        public override void OnPostCreate()
        {
        }

        /// <summary>
        /// Codice eseguito dopo il caricamento.
        /// </summary>
        protected override void OnPostLoad()
        {
        }

        /// <summary>
        /// Codice eseguito prima del controllo in validazione.
        /// </summary>
        /// <param name="bNewRecord"></param>
        /// <param name="bRecordChanged"></param>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        /// <summary>
        /// Verifica della congruità dei dati del componente.
        /// </summary>       
        /// <param name="bNewRecord"></param>
        /// <param name="errors"></param>
        /// <returns></returns>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            // Returning false is kept as the default result of this override; it adds no checks to
            // the errors list.
            return false;	// The default error.
        }

        /// <summary>
        /// Determina se è impossibile salvare il record a causa dei valori assunti da alcune proprietà.
        /// </summary>
        /// <returns>Ritorna true se il record è readonly.</returns>
        protected override bool IsCmpReadOnlyOnCondition()
        {            
            // The record is never read-only for value-based reasons here.
            return false;		// The default value.
        }

        /// <summary>
        /// Procedura eseguita prima del salvataggio del dato su DB.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {            
            // The acceptance time is set only the first time a protocol number is present; a later
            // save keeps the original time, and clearing the number leaves the old time in place.
            if (!String.IsNullOrEmpty(cProtocolloAccettazione))
            {
                if (DataOraAttribuzioneAccettazione == null) DataOraAttribuzioneAccettazione = DateTime.Now;
            }

            // Same rule for archiving: the first save with a number sets the time and later saves
            // keep it.
            if (!string.IsNullOrEmpty(cProtocolloArchiviazione))
            {
                if (DataOraAttribuzioneArchiviazione == null) DataOraAttribuzioneArchiviazione = DateTime.Now;
            }
        }
        /// <summary>
        /// Codice eseguito al cambiamento della proprietà cProtocolloAccettazione.
        /// </summary>
        protected override void OncProtocolloAccettazioneChanged()
        {
            // The home is shared by both searches below, so the filters set on it build up across
            // them.
            CmpItfModel.IHomeCmp_PraticaAccettazione home = this.GetObject<CmpItfModel.IHomeCmp_PraticaAccettazione>();
            home.IDPratica = IDPratica;
            // Find mode 2 is expected to return the acceptance records now linked to IDPratica;
            // each is unlinked and saved one at a time, with no shared transaction, so a failure
            // partway leaves earlier ones already unlinked.
            CmpItfModel.ICmpColl_PraticaAccettazione coll = home.FindCmp(2);

            foreach (CmpItfModel.ICmp_PraticaAccettazione acc in coll)
            {
                // Unlinking always runs before relinking, so when the protocol number is cleared
                // the practice is left with no acceptance record.
                acc.dtEntrata = null;
                acc.IDPratica = null;
                acc.SaveCmp();
            }

            if (!string.IsNullOrEmpty(cProtocolloAccettazione))
            {
                // Find mode 1 runs with both IDPratica and the protocol number set on the home.
                home.ProtocolloAccettazione = cProtocolloAccettazione;
                coll = home.FindCmp(1);

                // Only the first match is linked, so any further records with the same protocol
                // stay free; no match links nothing and raises no error.
                if (coll.Count > 0)
                {
                    coll[0].lProtocolloUtilizzato = true;
                    coll[0].IDPratica = IDPratica;
                    // The entry time is the current time at each change, not the save time of the
                    // protocol record.
                    coll[0].dtEntrata = DateTime.Now;
                    coll[0].SaveCmp();
                }
            }

        }

        #endregion
	}
}
