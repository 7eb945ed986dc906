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
	/// Base data-access component for the street-type table. The attributes drive the framework:
	/// the map lists the mapped columns, the find-mode descriptors pair each find mode with its
	/// table and key column, and the key descriptors list the search keys in the same order as
	/// eKeys, since keys are addressed by position.
	/// </summary>
	[CmpComponentName("TblTipologiaStrada")]
	[CmpComponentMapOnTable("COM_TipologieStrade"
	,"IdTipologia"
	,"DescrizioneTipologia"
	,"Priorita"
	)]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		 (int)eIdFindMode.sel,"COM_TipologieStrade", false /* l'idfindmode mi permette di accedere alla tabella */
		,"IdTipologia", false
		,(int)eIdFindMode.selDescrizione,"COM_TipologieStrade", false
		,"DescrizioneTipologia", false
		)]
	
	[DalCmpKeyDescriptors(
		 "IdTipologia",true,false,new int[] {(int)eIdFindMode.sel,(int)eIdFindMode.selDescrizione},true,"IdTipologia",false,false,1,
		 "DescrizioneTipologia",false,false,new int[] {(int)eIdFindMode.sel,(int)eIdFindMode.selDescrizione},true,"DescrizioneTipologia",true,false,4,
		 "MaxRows",false,false,new int[] {(int)eIdFindMode.sel,(int)eIdFindMode.selDescrizione},true,"MAXROWS",false,true,1
		)]

	[DalCmpPropertyDescriptors(
			 "IdTipologia","System.Int32",false,true,"IdTipologia",false,false,false
			,"DescrizioneTipologia","System.String",false,true,"DescrizioneTipologia",false,false,false
			,"Priorita","System.Boolean",false,true,"Priorita",false,false,false
	)]

	public abstract class BaseDalCmp_TblTipologiaStrada: BaseDalDbCmp
	{
		 // Created lazily by Db, then reused for the life of the component.
		 private CmpDalDbInfo_TblTipologiaStrada m_dalDbInfo=null;


		/////////////////////////// Sources Services management //////////////////

 		/// <summary>
        /// Default data source
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcService")]
		public override DorroNor.Services.IDataSource DataSource
		{
			// Setter only; the attribute binds it to the configured default connection service,
			// and the value is handed to the base class unchanged.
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
			// No child collections are declared for this component, so every index is out of
			// range.
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Implementa il dbinfo con dati DB
		/// </summary>
		public  CmpDalDbInfo_TblTipologiaStrada Db
		{
			get	
			{
				// Lazy creation; two threads reaching this check together could each build an
				// instance, the last one being kept.
				if(m_dalDbInfo==null)
				{
					m_dalDbInfo=new CmpDalDbInfo_TblTipologiaStrada(this);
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
			// Count queries come from the descriptors, so no find mode has a manual query here and
			// any call throws.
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
			
			// The index is the key position from the key descriptors; it maps onto eKeys only
			// while both lists keep the same order.
			eKeys idxKey=(eKeys)idx;
			switch (idxKey)
			{																		
				case eKeys.IdTipologia:
				// A boxed int or null casts to int?; any other boxed type throws
				// InvalidCastException here.
				AddWhereClauseIdTipologia(cls,(int?)value);
				break;
				case eKeys.DescrizioneTipologia:
				AddWhereClauseDescrizioneTipologia(cls,(string)value);
				break;
				// MaxRows has no case, so a MaxRows index lands here and throws, as does any index
				// past the enum.
				default:
				throw new ArgumentOutOfRangeException();

			}
		}
		
		/// <summary>
        /// Aggiunge la where condition per la chiave IdTipologia
        /// </summary>
		/// <param name="kIdTipologia">Chiave IdTipologia</param>
		/// <param name="cls">Array of conditions</param>
		protected void AddWhereClauseIdTipologia(ArrayList cls ,int? kIdTipologia)
		{
			// A null key adds no clause, so that key leaves the search unfiltered. The integer
			// goes into the text directly, e.g. 7 gives "IdTipologia = 7".
			if (kIdTipologia.HasValue)	cls.Add("IdTipologia = "+kIdTipologia);

		}

		/// <summary>
        /// Aggiunge la where condition per la chiave DescrizioneTipologia
        /// </summary>
		/// <param name="kDescrizioneTipologia">Chiave DescrizioneTipologia</param>
		/// <param name="cls">Array of conditions</param>
		protected abstract void AddWhereClauseDescrizioneTipologia(ArrayList cls ,string kDescrizioneTipologia);
			
		/// <summary>
        /// Aggiunge il filtro di sicurezza manuale
        /// </summary>
		/// <param name="idx">Indice del filtro</param>
		/// <param name="list">Lista dove aggiungere le condizioni</param>
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No manual security filter is defined for any index.
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Opzioni di find mode
		/// </summary>
		/// <param name="IdFindMode"></param>
		/// <returns></returns>
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion

		#region Component constructor
		/// <summary>
        /// Constructor
        /// </summary>
		protected BaseDalCmp_TblTipologiaStrada()
		{

		}
		#endregion

		/// <summary>
        /// Index of the search keys
        /// </summary>
		private enum eKeys
        {
			/// <summary>
			/// The order must match the key descriptors: 0 IdTipologia, 1 DescrizioneTipologia, 2
			/// MaxRows.
			/// </summary>
			IdTipologia,
			DescrizioneTipologia,
			MaxRows,
        }
	}
}
