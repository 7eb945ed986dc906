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
	/// Base component for deferred service types, keyed on the text code cTipoServizio and bound to
	/// the AnagraficaGenerale connection services.
	/// </summary>
	[CmpComponentName("tblTipoServizioDifferite")]
	[CmpComponentMapOnTable("COM_TipoServiziDifferite"
	,"cTipoServizio"
	,"Descrizione"
	)]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		 (int)eIdFindMode.sel,"COM_TipoServiziDifferite", false /* l'idfindmode mi permette di accedere alla tabella */
		,"cTipoServizio", false
		)]
	
	[DalCmpKeyDescriptors(
		 "cTipoServizio",true,false,new int[] { (int)eIdFindMode.sel},true,"cTipoServizio",false,false,4
		)]

	[DalCmpPropertyDescriptors(
			 "cTipoServizio","System.String",false,true,"cTipoServizio",false,false,true
			,"Descrizione","System.String",false,true,"Descrizione",false,false,true
	)]

	public abstract class BaseDalCmp_tblTipoServizioDifferite: BaseDalDbCmp
	{
		 // Created lazily by Db.
		 private CmpDalDbInfo_tblTipoServizioDifferite m_dalDbInfo=null;






		/////////////////////////// Sources Services management //////////////////

 		/// <summary>
        /// Default data source
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override DorroNor.Services.IDataSource DataSource
		{
			// Bound to the AnagraficaGenerale default service, not to the one used by the street
			// and payment components.
			set
			{
				base.DataSource=value;
			}
		}
        /// <summary>
        /// Import data source
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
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
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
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
        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode=value;
			}
		}
		// Remote address of server
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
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
			// No child collections are declared, so every index throws.
			throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Implementa il dbinfo con dati DB
		/// </summary>
		public  CmpDalDbInfo_tblTipoServizioDifferite Db
		{
			get	
			{
				// Lazy creation; one instance per component from then on.
				if(m_dalDbInfo==null)
				{
					m_dalDbInfo=new CmpDalDbInfo_tblTipoServizioDifferite(this);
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
            // No manual count query exists.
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
			
			// The key index must follow the key descriptors; only position 0 exists.
			eKeys idxKey=(eKeys)idx;
			switch (idxKey)
			{																		
				case eKeys.cTipoServizio:
				// A non-string value throws InvalidCastException here.
				AddWhereClausecTipoServizio(cls,(string)value);
				break;
				default:
				throw new ArgumentOutOfRangeException();

			}
		}
		
		/// <summary>
        /// Aggiunge la where condition per la chiave cTipoServizio
        /// </summary>
		/// <param name="kcTipoServizio">Chiave cTipoServizio</param>
		/// <param name="cls">Array of conditions</param>
		protected void AddWhereClausecTipoServizio(ArrayList cls ,string kcTipoServizio)
		{
			// The code goes into the clause between quotes after NormalizeDBstr. A null key adds
			// no clause, while an empty string still filters on an empty code.
			if(kcTipoServizio!=null) cls.Add("cTipoServizio = '"+UtilsDB.NormalizeDBstr(kcTipoServizio)+"'");

		}

		
		/// <summary>
        /// Aggiunge il filtro di sicurezza manuale
        /// </summary>
		/// <param name="idx">Indice del filtro</param>
		/// <param name="list">Lista dove aggiungere le condizioni</param>
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No manual security filter exists.
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Opzioni di find mode
		/// </summary>
		/// <param name="IdFindMode"></param>
		/// <returns></returns>
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			// No manual ORDER BY exists.
			throw new ArgumentOutOfRangeException();
		}

		#endregion

		#region Component constructor
		/// <summary>
        /// Constructor
        /// </summary>
		protected BaseDalCmp_tblTipoServizioDifferite()
		{

		}
		#endregion

		/// <summary>
        /// Index of the search keys
        /// </summary>
		private enum eKeys
        {
			cTipoServizio,
        }
	}
}
