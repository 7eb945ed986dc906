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
	// Base component for service types. Tariffe is a child collection of tblTipoTariffaCD linked
	// through cTipoServizio and then cTipoTariffa; the search keys are the code and the active
	// flag.
	[CmpComponentName("tblTipoServizio")]
	[CmpComponentMapOnTable("COM_TipoServizi"
	,"cTipoServizio"
	,"Descrizione"
	,"TitolaritaServizio"
	,"Status"
	,"dtAttivazione"
	,"dtFineServizio"
	,"IsAttivo"
	,"IsServizioPiva"
	,"PercentualeSconto"
	,"PercentualeLavoriIscritto"
	,"PercentualeLavoriNonIscritto"
	)]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		 (int)eIdFindMode.sel,"COM_TipoServizi", false /* l'idfindmode mi permette di accedere alla tabella */
		,"cTipoServizio", false
		)]
	[DalCmpChildCollDescriptor((int)eCmpChildCmpColls.Tariffe,"Tariffe","tblTipoTariffaCD")]
	[DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.Tariffe,0,"cTipoServizio","cTipoServizio",true)]
	[DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.Tariffe,1,"cTipoTariffa","cTipoTariffa",false)]
	[DalCmpKeyDescriptors(
		 "cTipoServizio",true,false,new int[] { (int)eIdFindMode.sel},true,"cTipoServizio",false,false,4,
		 "IsAttivo",false,false,new int[] { (int)eIdFindMode.sel},true,"IsAttivo",false,false,3
		)]

	[DalCmpPropertyDescriptors(
			 "cTipoServizio","System.String",false,true,"cTipoServizio",false,false,true
			,"Descrizione","System.String",false,true,"Descrizione",false,false,true
			,"TitolaritaServizio","System.String",false,true,"TitolaritaServizio",false,false,true
			,"Status","System.Int16",false,true,"Status",false,false,true
			,"dtAttivazione","System.DateTime",false,true,"dtAttivazione",false,false,true
			,"dtFineServizio","System.DateTime",false,true,"dtFineServizio",false,false,true
			,"IsAttivo","System.Boolean",false,true,"IsAttivo",false,false,true
			,"IsServizioPiva","System.Boolean",false,true,"IsServizioPiva",false,false,true
			,"PercentualeSconto","System.Decimal",false,true,"PercentualeSconto",false,false,true
			,"PercentualeLavoriIscritto","System.Decimal",false,true,"PercentualeLavoriIscritto",false,false,true
			,"PercentualeLavoriNonIscritto","System.Decimal",false,true,"PercentualeLavoriNonIscritto",false,false,true
	)]

	public abstract class BaseDalCmp_tblTipoServizio: BaseDalDbCmp
	{
		 // Created lazily by Db.
		 private CmpDalDbInfo_tblTipoServizio m_dalDbInfo=null;

		 // Sets the reference name used to load the Tariffe child collection.
		 public string RifNameDaltblTipoTariffaCD
        {
            set
            {
                SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Tariffe,value);
            }
        }

		/// <summary>
        /// Assert index of child component
        /// </summary>
		private enum eCmpChildCmpColls
        {	
			/// <summary>
			/// Index 0; it must agree with the child-collection descriptors above.
			/// </summary>
			Tariffe,
        }



		/////////////////////////// Sources Services management //////////////////

 		/// <summary>
        /// Default data source
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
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
			// Tariffe is the only child collection and is loaded under its own index; every other
			// index throws.
			if (idx==(int)eCmpChildCmpColls.Tariffe) return (int)eCmpChildCmpColls.Tariffe;
			throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Implementa il dbinfo con dati DB
		/// </summary>
		public  CmpDalDbInfo_tblTipoServizio Db
		{
			get	
			{
				// Lazy creation; one instance per component.
				if(m_dalDbInfo==null)
				{
					m_dalDbInfo=new CmpDalDbInfo_tblTipoServizio(this);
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
			
			// Positions 0 and 1 follow the key descriptors: cTipoServizio, then IsAttivo.
			eKeys idxKey=(eKeys)idx;
			switch (idxKey)
			{																		
				case eKeys.cTipoServizio:
				AddWhereClausecTipoServizio(cls,(string)value);
				break;
				case eKeys.IsAttivo:
				// Null means no filter on the active flag, so both active and inactive rows match.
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
			// The code is quoted and passed through NormalizeDBstr. Null adds nothing; an empty
			// string still filters.
			if(kcTipoServizio!=null) cls.Add("cTipoServizio = '"+UtilsDB.NormalizeDBstr(kcTipoServizio)+"'");

		}

		/// <summary>
        /// Aggiunge la where condition per la chiave IsAttivo
        /// </summary>
		/// <param name="kIsAttivo">Chiave IsAttivo</param>
		/// <param name="cls">Array of conditions</param>
		protected void AddWhereClauseIsAttivo(ArrayList cls ,bool? kIsAttivo)
		{
			// The flag is written as a bit literal: true gives "IsAttivo = 1" and false gives
			// "IsAttivo = 0".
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
		protected BaseDalCmp_tblTipoServizio()
		{

		}
		#endregion

		/// <summary>
        /// Index of the search keys
        /// </summary>
		private enum eKeys
        {
			/// <summary>
			/// Must stay in step with the key descriptors, since keys are addressed by position.
			/// </summary>
			cTipoServizio,
			IsAttivo,
        }
	}
}
