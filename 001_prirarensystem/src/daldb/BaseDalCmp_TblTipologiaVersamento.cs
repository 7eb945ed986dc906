using System;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.BusinessClasses;
using DorroNor.Services;
using System.Collections;
using DorroNor.Utils;
using priraren.system.itfbl;
// priraren.system.daldb specialization
namespace priraren.system.daldb
{
	/// <summary>
	/// Base component for payment types. Its sel find mode reads the due-date table, not the mapped
	/// table, and the attribute pair links the Scadenza child collection through TipoVersamento,
	/// the first key, and AnnoDichiarazione, the second.
	/// </summary>
	[CmpComponentName("TblTipologiaVersamento")]
	[CmpComponentMapOnTable("COM_TipologieVersamento"
	,"TipoVersamento"
	,"Descrizione"
	)]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		 (int)eIdFindMode.sel,"COM_TblScadenzaVersamento", false /* l'idfindmode mi permette di accedere alla tabella */
		,"cTipoUtente", false
		)]
	[DalCmpChildCollDescriptor((int)eCmpChildCmpColls.Scadenza,"Scadenza","TblScadenzaVersamento")]
	[DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.Scadenza,0,"TipoVersamento","TipoVersamento",true)]
	[DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.Scadenza,1,"AnnoDichiarazione","AnnoDichiarazione",false)]
	[DalCmpKeyDescriptors(
		 "TipoVersamento",true,false,new int[] { (int)eIdFindMode.sel},true,"TipoVersamento",false,false,2
		)]

	[DalCmpPropertyDescriptors(
			 "TipoVersamento","System.Int16",false,true,"TipoVersamento",false,false,false
			,"Descrizione","System.String",false,true,"Descrizione",false,false,true
	)]

	public abstract class BaseDalCmp_TblTipologiaVersamento: BaseDalDbCmp
	{
		 // Created lazily by Db and reused afterwards.
		 private CmpDalDbInfo_TblTipologiaVersamento m_dalDbInfo=null;

		 // Sets the reference name of the component that loads the Scadenza child collection.
		 public string RifNameDalTblScadenzaVersamento
        {
            set
            {
                SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Scadenza,value);
            }
        }

		/// <summary>
        /// Assert index of child component
        /// </summary>
		private enum eCmpChildCmpColls
        {	
			/// <summary>
			/// Zero is the only index; it must agree with the index used in the child-collection
			/// descriptors.
			/// </summary>
			Scadenza,
        }



		/////////////////////////// Sources Services management //////////////////

 		/// <summary>
        /// Default data source
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcService")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource=value;
			}
		}
        /// <summary>
        /// Import data source
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp=value;
			}
		}
        /// <summary>
        /// Export data source
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp=value;
			}
		}

		////////////////////////////// Remote Mode and Remote address Management /////////////////////
		/// <summary>
        /// Remote operation mode
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteProxyModeService")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode=value;
			}
		}
		// Remote address of server
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr=value;
			}
		}




		/////////////////////////// Component management and Find management /////////////////////

		#region DalComponent Standard part

		/// <summary>
		/// Ritorna l'indice del membro CmpCollection da caricare in caso di Load.
		/// Serve per caricare le collezioni di componenti membro.
		/// Di solito non ci sono delle collection, per cui non viene caricato nulla.
		/// Se ci sono degli elementi collection, alcuni di questi vanno caricati immediatamente nel campo dati,
		/// altri non vanno caricati.
		/// Ogni componente possiede l'overload di questo metodo. L'ordine degli indici con cui viene restituita la cmpcoll
		/// deve rispecchiare l'ordine con cui sono scritte le proprietà in generazione...
        /// </summary>
		/// <param name="idx">Indice del componente figlio da processare.</param>
		/// <returns>Un qualsiasi valore compreso tra 0 ed il numero di elementi di tipo CmpCollection -1</returns>
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// Scadenza is the only child collection, and it is loaded under its own index; every
			// other index throws.
			if (idx==(int)eCmpChildCmpColls.Scadenza) return (int)eCmpChildCmpColls.Scadenza;
			throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Implementa il dbinfo con dati DB
		/// </summary>
		public  CmpDalDbInfo_TblTipologiaVersamento Db
		{
			get	
			{
				// Lazy creation; the same component always gets back the same info object.
				if(m_dalDbInfo==null)
				{
					m_dalDbInfo=new CmpDalDbInfo_TblTipologiaVersamento(this);
				}
				return m_dalDbInfo;
			}
		}
		#endregion

		#region FindModeHandling

		/// <summary>
        /// Manual part of GetCountFindQuery
        /// </summary>
        /// <param name="IdFindMode"></param>
        /// <param name="Keys"></param>
        /// <returns></returns>
        protected override string GetCountFindQueryManual(int IdFindMode,Hashtable Keys)
		{
            // No find mode has a manual count query.
            throw new ArgumentOutOfRangeException();
		}

		/// <summary>
        /// Manual part of GetSelectFindQuery
        /// </summary>
        /// <param name="IdFindMode"></param>
        /// <param name="keys"></param>
        /// <returns></returns>
        protected override string GetSelectFindQueryManual(int IdFindMode,Hashtable keys)
		{
            throw new ArgumentOutOfRangeException();
		}
		/// <summary>
        /// Aggiunge le clausole definite dall'utente all'array list delle clausole. Gestisce automaticamente
        /// AND e OR.
        /// </summary>
        /// <param name="idx">indice della chiave. Essendo la prima chiave corrisponde a zero.</param>
        /// <param name="cls">Array delle clausole di tipo stringa</param>
        /// <param name="value">Il valore puntato dall'indice idx è di tipo object</param>
        protected override void AddWhereClause(int idx, ArrayList cls,object value)
		{
			
			// Only index 0 is valid; it must match the single key descriptor.
			eKeys idxKey=(eKeys)idx;
			switch (idxKey)
			{																		
				case eKeys.TipoVersamento:
				// The value must be a boxed short or null; a boxed int would fail this cast.
				AddWhereClauseTipoVersamento(cls,(short?)value);
				break;
				default:
				throw new ArgumentOutOfRangeException();

			}
		}
		
		/// <summary>
        /// Aggiunge la where condition per la chiave TipoVersamento
        /// </summary>
		/// <param name="kTipoVersamento">Chiave TipoVersamento</param>
		/// <param name="cls">Array of conditions</param>
		protected void AddWhereClauseTipoVersamento(ArrayList cls ,short? kTipoVersamento)
		{
			// No clause is added for null. For example, 3 gives "TipoVersamento = 3".
			if (kTipoVersamento.HasValue)	cls.Add("TipoVersamento = "+kTipoVersamento);

		}

		/// <summary>
        /// Aggiunge il filtro di sicurezza manuale
        /// </summary>
		/// <param name="idx">Indice del filtro</param>
		/// <param name="list">Lista dove aggiungere le condizioni</param>
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No manual security filter exists for any index.
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Opzioni di find mode
		/// </summary>
		/// <param name="IdFindMode"></param>
		/// <returns></returns>
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			// Ordering comes from the descriptors; no manual ORDER BY exists.
			throw new ArgumentOutOfRangeException();
		}

		#endregion

		#region Component constructor
		/// <summary>
        /// Constructor
        /// </summary>
		protected BaseDalCmp_TblTipologiaVersamento()
		{

		}
		#endregion

		/// <summary>
        /// Index of the search keys
        /// </summary>
		private enum eKeys
        {
			TipoVersamento,
        }
	}
}
