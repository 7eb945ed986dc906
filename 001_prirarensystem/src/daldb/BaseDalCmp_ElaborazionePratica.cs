/*
 * Abstract data-access base for the ElaborazionePratica component, mapped by its attributes onto
 * the COM_ElaborazioniPratiche table. It has one find mode (0) over five keys, two of them GUIDs.
 * The engine passes each key's index and value to AddWhereClause, which casts the value and calls
 * a typed helper. The helper adds one equality fragment to the shared list, or nothing when the
 * value is null or empty. Db lazily builds a single CmpDalDbInfo_ElaborazionePratica bound to this
 * instance. The data-source and remote settings carry Audit configuration references, and all
 * manual-query hooks throw.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	/// <summary>
	/// BaseDalCmp_ElaborazionePratica.
	/// </summary>
	[CmpComponentName("ElaborazionePratica")]
	[CmpComponentMapOnTable("COM_ElaborazioniPratiche")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
	0, "COM_ElaborazioniPratiche", false, "GlobalIDPratica,NomeToolDiElaborazione,DataElaborazione", false
	)]
	[DalCmpKeyDescriptors(
	"IDElaborazione"  , true, false, new int[] { 0 }, true, "IDElaborazione", false, false, 12,
	"GlobalIDPratica"  , false, false, new int[] { 0 }, true, "GlobalIDPratica", false, false, 12,
	"CFPersona"  , false, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
	"TipoTool"  , false, false, new int[] { 0 }, true, "TipoTool", false, false, 4,
	"Anno"  , false, false, new int[] { 0 }, true, "Anno", false, false, 1
	)]
	[DalCmpPropertyDescriptors(
	"IDElaborazione" , typeof(System.Guid) , false , true , "IDElaborazione" , false , false , true,
	"GlobalIDPratica" , typeof(System.Guid) , false , true , "GlobalIDPratica" , false , false , true,
	"DataElaborazione" , typeof(System.DateTime) , false , true , "DataElaborazione" , false , false , true,
	"CFPersona" , typeof(System.String) , false , true , "CFPersona" , false , false , true,
	"EsitoElaborazione" , typeof(System.String) , false , true , "EsitoElaborazione" , false , false , true,
	"cTipoPratica" , typeof(System.String) , false , true , "cTipoPratica" , false , false , true,
	"Operatore" , typeof(System.String) , false , true , "Operatore" , false , false , true,
	"Postazione" , typeof(System.String) , false , true , "Postazione" , false , false , true,
	"NomeComputer" , typeof(System.String) , false , true , "NomeComputer" , false , false , true,
	"NomeToolDiElaborazione" , typeof(System.String) , false , true , "NomeToolDiElaborazione" , false , false , true,
	"Applicativo" , typeof(System.String) , false , true , "Applicativo" , false , false , true,
	"VersioneSoftware" , typeof(System.String) , false , true , "VersioneSoftware" , false , false , true,
	"Anno" , typeof(System.Int32) , false , true , "Anno" , false , false , true,
	"Comprensorio" , typeof(System.String) , false , true , "Comprensorio" , false , false , true,
	"DettaglioElaborazione" , typeof(System.String) , false , true , "DettaglioElaborazione" , false , false , true,
	"DescrizioneOperazione" , typeof(System.String) , false , true , "DescrizioneOperazione" , false , false , true,
	"IDLotto" , typeof(System.Guid) , false , true , "IDLotto" , false , false , true,
	"Operazione" , typeof(System.Int32) , false , true , "Operazione" , false , false , true,
	"TipoTool" , typeof(System.String) , false , true , "TipoTool" , false , false , true
	)]
	public abstract class BaseDalCmp_ElaborazionePratica : BaseDalDbCmp
	{
		// Null until Db is first read; after that it keeps the one info object that Db returns.
		private CmpDalDbInfo_ElaborazionePratica m_dalDbInfo = null;

		protected BaseDalCmp_ElaborazionePratica()
		{
		}

		// These overrides only attach Audit configuration references; each setter forwards the
		// value to the base property as is.
		[SlcConfigObjRefSvc("$ConnSvcAudit")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		
		[SlcConfigObjRefSvc("$ConnSvcAuditImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		
		[SlcConfigObjRefSvc("$ConnSvcAuditExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteProxyModeAudit")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrAudit")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}

		// Throws for any index, so this component exposes no child-collection find mode.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Built on the first get, passing this component, then returned unchanged on later gets.
		public CmpDalDbInfo_ElaborazionePratica Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_ElaborazionePratica(this);
				}

				return m_dalDbInfo;
			}
		}


		// Mode 0 is the only declared find mode and it is not manual, so this hook and the other
		// manual hooks throw for every argument.
		protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		// idx is cast to eKeys in key-descriptor order. Guid and int keys unbox into Nullable,
		// with null becoming an empty value. A mismatched boxed type throws InvalidCastException,
		// and an index past 4 hits default.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
		{
			switch ((eKeys) idx)
			{
				case eKeys.IDElaborazione:
					AddWhereClauseIDElaborazione(cls, (System.Nullable<System.Guid>) value);
					break;

				case eKeys.GlobalIDPratica:
					AddWhereClauseGlobalIDPratica(cls, (System.Nullable<System.Guid>) value);
					break;

				case eKeys.CFPersona:
					AddWhereClauseCFPersona(cls, (System.String) value);
					break;

				case eKeys.TipoTool:
					AddWhereClauseTipoTool(cls, (System.String) value);
					break;

				case eKeys.Anno:
					AddWhereClauseAnno(cls, (System.Nullable<System.Int32>) value);
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseIDElaborazione(System.Collections.ArrayList cls, System.Nullable<System.Guid> kIDElaborazione)
		{
			// No value adds no fragment, so searching with only some keys leaves the rest
			// unconstrained.
			if (kIDElaborazione.HasValue == true)
			{
				// Written in the hyphenated D format inside single quotes, so the column is
				// compared with GUID text.
				cls.Add("IDElaborazione = '" + kIDElaborazione.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseGlobalIDPratica(System.Collections.ArrayList cls, System.Nullable<System.Guid> kGlobalIDPratica)
		{
			if (kGlobalIDPratica.HasValue == true)
			{
				// Same rule as the IDElaborazione helper: the value is quoted D-format text, and
				// an empty Nullable adds nothing.
				cls.Add("GlobalIDPratica = '" + kGlobalIDPratica.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseCFPersona(System.Collections.ArrayList cls, System.String kCFPersona)
		{
			if (kCFPersona != null)
			{
				// The code is passed through UtilsDB.NormalizeDBstr before quoting; null leaves
				// CFPersona unfiltered.
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kCFPersona) + "'");
			}
		}

		protected void AddWhereClauseTipoTool(System.Collections.ArrayList cls, System.String kTipoTool)
		{
			if (kTipoTool != null)
			{
				// Same treatment as CFPersona: normalized, quoted, and skipped when null.
				cls.Add("TipoTool = '" + UtilsDB.NormalizeDBstr(kTipoTool) + "'");
			}
		}

		protected void AddWhereClauseAnno(System.Collections.ArrayList cls, System.Nullable<System.Int32> kAnno)
		{
			if (kAnno.HasValue == true)
			{
				// Nullable<int>.ToString writes the plain number unquoted, for example 3 becomes
				// Anno = 3.
				cls.Add("Anno = " + kAnno.ToString());
			}
		}



		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}

		#region Enum and Const Declarations
		// Must follow the order of DalCmpKeyDescriptors, because AddWhereClause maps the engine's
		// index straight onto these values.
		private enum eKeys
		{
			IDElaborazione = 0,
			GlobalIDPratica = 1,
			CFPersona = 2,
			TipoTool = 3,
			Anno = 4
		}
		#endregion
	}
}
