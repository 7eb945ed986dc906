using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur.fnDocumentale;
using ScrivaniaSerialization.DatiPlur.fnFileXml;
using ScrivaniaSerialization.Xml.CoreCollections;
using DorroNor.CmpModel;
using DorroNor.Query;
using DorroNor.Utils;
using DorroNor.XmlUtils;
using System.Xml.XPath;
using ScrivaniaSerialization.Utils;
using DorroNor.Compress;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region CmpColl_PraticaStato

    public class CmpColl_PraticaStato : BaseCmpColl_PraticaStato
	{
		public CmpColl_PraticaStato(LogicalDataSource ldsrc): base(ldsrc)
		{
		}
	}

	#endregion CmpColl_PraticaStato

	#region CmpEnum_PraticaStato

    public class CmpEnum_PraticaStato : BaseCmpEnum_PraticaStato
	{
        public CmpEnum_PraticaStato(CmpStateCollection state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}

        public CmpEnum_PraticaStato(IEnumerator enm, LogicalDataSource ldsrc): base(enm, ldsrc)
		{
		}


	}

	#endregion CmpEnum_PraticaStato

	#region Cmp_PraticaStato

    /// <summary>
    /// Componente Cmp_PraticaStato, eredita da BaseCmp_PraticaStato.
    /// </summary>
    public class Cmp_PraticaStato : BaseCmp_PraticaStato
    {
        /// <summary>
        /// Every specialised status component (F24, 5xMille, Red, Dimu) inherits the behaviour
        /// below.
        /// </summary>
        public Cmp_PraticaStato(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}

		/// <summary>
		/// Questo metodo viene ridefinito per implementare comportamenti specifici da eseguire dopo la creazione automatica
		/// di un componente record.
		/// </summary>
		public override void OnPostCreate()
		{
		}

		/// <summary> 
		/// Questo metodo viene ridefinito per implementare comportamenti specifici da eseguire dopo che il caricamento dei dati è stato completato.
		/// </summary>
		protected override void OnPostLoad()
		{
		}


        /// <summary> 
        /// Questo metodo viene ridefinito per implementare comportamenti specifici da eseguire prima della validazione dei dati.
        /// </summary>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }


		/// <summary>
		/// Scopo di questo metodo è fare in modo che la strutture dei dati del record possa essere verificata nella sua
		/// globalità. Il metodo viene richiamato dalla base class durante la fase validazione (futura). Per ragioni di
		/// compatibilità il metodo non è astratto e per tanto non è obbligatorio da implementare.
		/// </summary>
		/// <param name="bNewRecord">Specifica se il record in elaborazione è di nuova creazione.</param>
		/// <param name="errors">Lista di errori che deve contenere eventuali errori di validazione.</param>
		/// <returns>il valore true se il record è valido; false per indicare uno o più errori di validazione. </returns>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
            // Always reports the record as invalid; how the caller uses this result is decided
            // outside this class.
            return false;
		}

        /// <summary>
        /// Questo metodo viene ridefinito per gestire lo standard specifico della sezione protocollo accettazione del quadro stato pratica 
        /// </summary>
        protected override void OncProtocolloAccettazioneChanged()
        {
            #region Gestione da secondo del quadro stato pratica

            //se protocollo d'accettazione (TAG altroprot) eliminato rimuovo riferimento al quadro stato pratica in protocollo di accettazione (sezione generale)
            var refProtocolloAccettazione = this.GetObject<IHomeCmp_PraticaAccettazione>();

            // Sets the filter on a shared home object; the search below uses the IDPratica value
            // current at this moment, so it must be set before FindCmp.
            refProtocolloAccettazione.IDPratica = this.IDPratica;
            // Find mode 2, filtered by practice: every acceptance record linked to this practice
            // is released first, so at most one record stays linked after the rebind below.
            var colPraAccettazione = refProtocolloAccettazione.FindCmp(2);
            foreach (var pr in colPraAccettazione)
            {
                // Clearing both the entry date and the practice key fully detaches the record;
                // lProtocolloUtilizzato is left as it is.
                pr.dtEntrata = null;
                pr.IDPratica = null;
                pr.SaveCmp();
            }

            // A null or empty protocol means release only: the practice ends with no linked
            // acceptance record.
            if (!String.IsNullOrEmpty(this.cProtocolloAccettazione))
            {
                refProtocolloAccettazione.ProtocolloAccettazione = this.cProtocolloAccettazione;
                // Find mode 1, filtered by protocol code; the home object still holds the
                // IDPratica filter set above.
                colPraAccettazione = refProtocolloAccettazione.FindCmp(1);
                // With no match the practice stays unlinked and no error is raised; with several
                // matches only the first is taken.
                if (colPraAccettazione.Count > 0)
                {
                    colPraAccettazione[0].lProtocolloUtilizzato = true;
                    colPraAccettazione[0].IDPratica = this.IDPratica;
                    // The entry date is the local time of the change, not the delivery time held
                    // in TsUltimaConsegna.
                    colPraAccettazione[0].dtEntrata = DateTime.Now;
                    colPraAccettazione[0].SaveCmp();
                }
            }
            #endregion Gestione da secondo del quadro stato pratica
        }

        /// <summary>
        /// Questo metodo viene ridefinito per gestire lo standard specifico della sezione pratica stampata del quadro stato pratica 
        /// </summary>
        protected override void OnPraticaStampataChanged()
        {

        }
	}
	#endregion Cmp_PraticaStato

	#region HomeCmp_PraticaStato

    /// <summary>
    /// Concrete home of the practice status components; everything is inherited from
    /// BaseHomeCmp_PraticaStato.
    /// </summary>
    public class HomeCmp_PraticaStato : BaseHomeCmp_PraticaStato
    {
    }
	#endregion HomeCmp_PraticaStato
}
