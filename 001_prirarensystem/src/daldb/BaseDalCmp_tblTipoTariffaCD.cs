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
	/// Base component for service tariffs. The property cTipoServizio maps to the column cServizio,
	/// and ServizioCodDes is tied to the NOMAP entry rather than to a real column.
	/// </summary>
	[CmpComponentName("tblTipoTariffaCD")]
	[CmpComponentMapOnTable("FAT_TipiTariffe"
	,"cServizio"
	,"cTipoTariffa"
	,"dTipoTariffa"
	,"IsAttivo"
	,"NOMAP"
	)]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		 (int)eIdFindMode.sel,"FAT_TipiTariffe", false /* l'idfindmode mi permette di accedere alla tabella */
		,"cServizio,cTipoTariffa", false
		)]
	
	[DalCmpKeyDescriptors(
		 "cTipoServizio",true,false,new int[] { (int)eIdFindMode.sel},true,"cServizio",false,false,4,
		 "cTipoTariffa",true,false,new int[] { (int)eIdFindMode.sel},true,"cTipoTariffa",false,false,4,
		 "IsAttivo",false,false,new int[] { (int)eIdFindMode.sel},true,"IsAttivo",false,false,3
		)]

	[DalCmpPropertyDescriptors(
			 "cTipoServizio","System.String",false,true,"cServizio",false,false,false
			,"cTipoTariffa","System.String",false,true,"cTipoTariffa",false,false,false
			,"dTipoTariffa","System.String",false,true,"dTipoTariffa",false,false,false
			,"IsAttivo","System.Boolean",false,true,"IsAttivo",false,false,true
			,"ServizioCodDes","System.String",false,false,"NOMAP",false,false,true
	)]

	public abstract class BaseDalCmp_tblTipoTariffaCD: BaseDalDbCmp
	{
		 // Created lazily by Db.
		 private CmpDalDbInfo_tblTipoTariffaCD m_dalDbInfo=null;







		/////////////////////////// Sources Services management //////////////////

 		/// <summary>
        /// Default data source
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcFatturazione")]
		public override DorroNor.Services.IDataSource DataSource
		{
			// Bound to the Fatturazione connection services, unlike the parent tblTipoServizio
			// component.
			set
			{
				base.DataSource=value;
			}
		}
        /// <summary>
        /// Import data source
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcFatturazioneImp")]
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
        [SlcConfigObjRefSvc("$ConnSvcFatturazioneExp")]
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
        [SlcConfigObjRefPrm("$RemoteProxyModeFatturazione")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode=value;
			}
		}
		// Remote address of server
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteSvcAddrFatturazione")]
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
		public  CmpDalDbInfo_tblTipoTariffaCD Db
		{
			get	
			{
				// Lazy creation; one instance per component.
				if(m_dalDbInfo==null)
				{
					m_dalDbInfo=new CmpDalDbInfo_tblTipoTariffaCD(this);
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
			
			// Positions 0 to 2 follow the key descriptors: service, tariff, then active flag.
			eKeys idxKey=(eKeys)idx;
			switch (idxKey)
			{																		
				case eKeys.cTipoServizio:
				// A non-string value throws InvalidCastException here.
				AddWhereClausecTipoServizio(cls,(string)value);
				break;
				case eKeys.cTipoTariffa:
				AddWhereClausecTipoTariffa(cls,(string)value);
				break;
				case eKeys.IsAttivo:
				AddWhereClauseIsAttivo(cls,(bool?)value);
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
			// The key is named cTipoServizio but the clause filters the cServizio column, as the
			// key descriptor maps it. Null adds no clause.
			if(kcTipoServizio!=null) cls.Add("cServizio = '"+UtilsDB.NormalizeDBstr(kcTipoServizio)+"'");

		}

		/// <summary>
        /// Aggiunge la where condition per la chiave cTipoTariffa
        /// </summary>
		/// <param name="kcTipoTariffa">Chiave cTipoTariffa</param>
		/// <param name="cls">Array of conditions</param>
		protected void AddWhereClausecTipoTariffa(ArrayList cls ,string kcTipoTariffa)
		{
			// The code is quoted and passed through NormalizeDBstr. Null adds no clause; an empty
			// string still filters.
			if(kcTipoTariffa!=null) cls.Add("cTipoTariffa = '"+UtilsDB.NormalizeDBstr(kcTipoTariffa)+"'");

		}

		/// <summary>
        /// Aggiunge la where condition per la chiave IsAttivo
        /// </summary>
		/// <param name="kIsAttivo">Chiave IsAttivo</param>
		/// <param name="cls">Array of conditions</param>
		protected void AddWhereClauseIsAttivo(ArrayList cls ,bool? kIsAttivo)
		{
			// true gives "IsAttivo = 1" and false gives "IsAttivo = 0"; null adds no clause.
			if (kIsAttivo.HasValue)	cls.Add("IsAttivo = "+(kIsAttivo.Value?"1":"0"));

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
		protected BaseDalCmp_tblTipoTariffaCD()
		{

		}
		#endregion

		/// <summary>
        /// Index of the search keys
        /// </summary>
		private enum eKeys
        {
			/// <summary>
			/// The order must match the key descriptors: 0 cTipoServizio, 1 cTipoTariffa, 2
			/// IsAttivo.
			/// </summary>
			cTipoServizio,
			cTipoTariffa,
			IsAttivo,
        }
	}
}
