/*
 * Ties the component named Mutuo to the COM_Mutui table and builds search predicates on its key
 * fields. The class attributes declare the table, one find mode, seven key fields and the map from
 * properties to columns. The members add setter-only data-source and remote-mode properties bound
 * to configuration entries, a Db info object built on first use, and AddWhereClause.
 * AddWhereClause turns a key index into eKeys and passes the value to one typed helper, which
 * appends a single column predicate to the caller's list, or nothing when the value is null. The
 * manual query, order-by, security and child-collection hooks all throw
 * ArgumentOutOfRangeException.
 */
#region USING DIRECTIVES

using System;
using System.Collections;
using System.Data;

using Slc.Dal;

using DorroNor.CmpModel;
using DorroNor.Configurator.ParametersCollection;
using DorroNor.Engine;
using DorroNor.Loggers;
using DorroNor.Services;
using DorroNor.Utils;

using priraren.system.itfbl;

#endregion USING DIRECTIVES

namespace priraren.system.daldb
{
	#region CLASS Mutuo

	// Most properties use their own name as the column, but IDAnagrafica maps to CFPersona,
	// DataUltimaModificaDati to DataUltimaVariazione and OperatoreCreazione to Operatore. Entries
	// marked NOMAP have false in their fourth argument and name no column. In the key list, only
	// IDAnagrafica and Progressivo have true as their second argument. IDAnagrafica also maps to
	// CFPersona there, matching the find mode's "CFPersona,Progressivo".
	[CmpComponentName("Mutuo")]
	[CmpComponentMapOnTable("COM_Mutui")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		0, "COM_Mutui",
		false, "CFPersona,Progressivo", 
		false
	)]
	[DalCmpKeyDescriptors(
		"IDAnagrafica",
		true, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "CFPersona", 
		false, false, 4,
		"Progressivo",
		true, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "Progressivo", 
		false, false, 1,
		"TipoMutuo",
		false, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "TipoMutuo", 
		false, false, 4,
		"ProgMutuoPrecedente",
		false, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "ProgMutuoPrecedente", 
		false, false, 1,
		"GuidOggetto",
		false, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "GuidOggetto", 
		false, false, 12,
		"NumeroMutuo",
		false, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "NumeroMutuo", 
		false, false, 4,
		"ProgNuovoMutuo",
		false, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "ProgNuovoMutuo", 
		false, false, 1
	)]

	[DalCmpPropertyDescriptors(
		"IDAnagrafica", typeof(string), 
		false, true, "CFPersona", 
		false, false, true,

		"Progressivo", typeof(int), 
		false, true, "Progressivo", 
		false, false, true,

		"TipoMutuo", typeof(string), 
		false, true, "TipoMutuo", 
		false, false, true,

		"DataStipula", typeof(DateTime), 
		false, true, "DataStipula", 
		false, false, true,

		"IstitutoCredito", typeof(string), 
		false, true, "IstitutoCredito", 
		false, false, true,

		"Repertorio", typeof(string), 
		false, true, "Repertorio", 
		false, false, true,

		"QuotaSpettante", typeof(decimal), 
		false, true, "QuotaSpettante", 
		false, false, true,

		"CapitaleIniziale", typeof(decimal), 
		false, true, "CapitaleIniziale", 
		false, false, true,

		"FlagContributo", typeof(Boolean), 
		false, true, "FlagContributo", 
		false, false, true,

		"FlagConversione", typeof(Boolean), 
		false, true, "FlagConversione", 
		false, false, true,

		"Annotazioni", typeof(string), 
		false, true, "Annotazioni", 
		false, false, true,

		"DataAcquisto", typeof(DateTime), 
		false, true, "DataAcquisto", 
		false, false, true,

		"CostoAcquisto", typeof(decimal), 
		false, true, "CostoAcquisto", 
		false, false, true,

		"SpeseNotaio", typeof(decimal), 
		false, true, "SpeseNotaio", 
		false, false, true,

		"ImpostaSostitutiva", typeof(decimal), 
		false, true, "ImpostaSostitutiva", 
		false, false, true,

		"ImposteRegIpoCat", typeof(decimal), 
		false, true, "ImposteRegIpoCat", 
		false, false, true,

		"SpeseMediazione", typeof(decimal), 
		false, true, "SpeseMediazione", 
		false, false, true,

		"SpeseAltre", typeof(decimal), 
		false, true, "SpeseAltre", 
		false, false, true,

		"DataInizioLavori", typeof(DateTime), 
		false, true, "DataInizioLavori", 
		false, false, true,

		"DataFineLavori", typeof(DateTime), 
		false, true, "DataFineLavori", 
		false, false, true,

		"PercentualeAcquisto", typeof(decimal), 
		false, true, "PercentualeAcquisto", 
		false, false, true,

		"FlagCooperativa", typeof(Boolean), 
		false, true, "FlagCooperativa", 
		false, false, true,

		"FlagRinegoziazione", typeof(Boolean), 
		false, true, "FlagRinegoziazione", 
		false, false, true,

		"IstitutoCredito2", typeof(string), 
		false, true, "IstitutoCredito2", 
		false, false, true,

		"CapitaleResiduo", typeof(decimal), 
		false, true, "CapitaleResiduo", 
		false, false, true,

		"SpeseConnesse", typeof(decimal), 
		false, true, "SpeseConnesse", 
		false, false, true,

		"CapitaleNuovoMutuo", typeof(decimal), 
		false, true, "CapitaleNuovoMutuo", 
		false, false, true,

		"DataNuovoMutuo", typeof(DateTime), 
		false, true, "DataNuovoMutuo", 
		false, false, true,

		"GuidOggetto", typeof(Guid), 
		false, true, "GuidOggetto", 
		false, false, true,

		"DataCreazione", typeof(DateTime), 
		false, true, "DataCreazione", 
		false, false, true,

		"DataCancellazione", typeof(DateTime), 
		false, true, "DataCancellazione", 
		false, false, true,

		"DataUltimaModificaDati", typeof(DateTime), 
		false, true, "DataUltimaVariazione", 
		false, false, true,

		"DataEstinzione", typeof(DateTime), 
		false, true, "DataEstinzione", 
		false, false, true,

		"QuotaDetraibile", typeof(decimal), 
		false, true, "QuotaDetraibile", 
		false, false, true,

		"ProgMutuoPrecedente", typeof(int), 
		false, true, "ProgMutuoPrecedente", 
		false, false, true,

		"dTipoMutuo", typeof(string), 
		false, false, "NOMAP", 
		false, false, true,

		"ProgNuovoMutuo", typeof(int), 
		false, true, "ProgNuovoMutuo", 
		false, false, true,

		"IstitutoCreditoCorrente", typeof(string), 
		false, false, "NOMAP", 
		false, false, true,

		"DataStipulaCorrente", typeof(DateTime), 
		false, false, "NOMAP", 
		false, false, true,

		"CapitaleInizialeCorrente", typeof(decimal), 
		false, false, "NOMAP", 
		false, false, true,

		"CasiParticolari", typeof(string), 
		false, true, "CasiParticolari", 
		false, false, true,

		"NumeroMutuo", typeof(string), 
		false, true, "NumeroMutuo", 
		false, false, true,

		"OperatoreCreazione", typeof(string), 
		false, true, "Operatore", 
		false, false, true,

		"FlagVistoFedele", typeof(Boolean), 
		false, true, "FlagVistoFedele", 
		false, false, true,

		"FlagLavoriInCorso", typeof(Boolean), 
		false, true, "FlagLavoriInCorso", 
		false, false, true,

		"FlagAnnullata", typeof(Boolean), 
		false, true, "FlagAnnullata", 
		false, false, true,

		"DataAnnullamento", typeof(DateTime), 
		false, true, "DataAnnullamento", 
		false, false, true,

		"OperatoreAnnullamento", typeof(string), 
		false, true, "OperatoreAnnullamento", 
		false, false, true,

		"Allegati", typeof(Int16), 
		false, true, "Allegati", 
		false, false, true,

		"DettagliImporti", typeof(string), 
		false, true, "DettagliImporti", 
		false, false, true,

		"CostoTotaleAcquisto", typeof(decimal), 
		false, false, "NOMAP", 
		false, false, true,

		"AnnoPerditaRequisiti", typeof(int), 
		false, true, "AnnoPerditaRequisiti", 
		false, false, true,

		"DataRiacquistoRequisiti", typeof(DateTime), 
		false, true, "DataRiacquistoRequisiti", 
		false, false, true,

		"QuotaDetraibilePrecedenteMutuo", typeof(decimal), 
		false, false, "NOMAP", 
		false, false, true,

		"QuotaDetraibileNuovoMutuo", typeof(decimal), 
		false, false, "NOMAP", 
		false, false, true,

		"FlagLavoriInCorsoQuota100", typeof(Boolean), 
		false, true, "FlagLavoriInCorsoQuota100", 
		false, false, true,

		"FlagGeneratoDaPorting", typeof(Boolean), 
		false, true, "FlagGeneratoDaPorting", 
		false, false, true,

		"OperatoreModifica", typeof(string), 
		false, true, "OperatoreModifica", 
		false, false, true
	)]

	public abstract class BaseDalCmp_Mutuo : BaseDalDbCmp
	{
		#region KEY MANAGEMENT 

		// The numbers follow the order of the names in DalCmpKeyDescriptors, from IDAnagrafica at
		// 0 to ProgNuovoMutuo at 6. AddWhereClause casts its index straight to this enum, so
		// adding or moving a key means changing both lists in the same order.
		private enum eKeys
		{
			IDAnagrafica = 0,
			Progressivo = 1,
			TipoMutuo = 2,
			ProgMutuoPrecedente = 3,
			GuidOggetto = 4,
			NumeroMutuo = 5,
			ProgNuovoMutuo = 6
		}

		#endregion KEY MANAGEMENT
		#region CMPT-OBJ SERVICE PROPERTIES

		// Each service property overrides only the setter and passes the value to the base class.
		// The attribute names the configuration entry: the AnagraficaGenerale entries for
		// DataSource and the remote settings, and the OggettiPluriennali entries for DataSourceImp
		// and DataSourceExp.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}

		#endregion CMPT-OBJ SERVICE PROPERTIES
		#region PERSISTENT DEPENDANT COMPONENTS SUPPORT

		// Accepts no index at all: every call throws, whatever idx is.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion PERSISTENT DEPENDANT COMPONENTS SUPPORT
		#region FIND FACILITY METHODS AND PROPERTIES

		// Stays null until Db is first read; after that the same instance is kept for the life of
		// this component.
		private CmpDalDbInfo_Mutuo m_dalDbInfo = null;

		// Builds the info object on first access, passing this component to it, and returns that
		// same object on every later read.
		public CmpDalDbInfo_Mutuo Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_Mutuo(this);
				}

				return m_dalDbInfo;
			}
		}

		#endregion FIND FACILITY METHODS AND PROPERTIES
		#region FIND DATA MANAGEMENT 

		// Both manual query builders throw for every find mode and key table, so neither ever
		// returns a query string.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		// The index picks the helper and the value is unboxed to that key's type. For example, idx
		// 1 with a boxed 7 adds "Progressivo = 7". A null value casts to a null String or a null
		// Int32?, so the helper adds nothing. A value of another boxed type, such as a long for an
		// Int32? key, makes the cast throw InvalidCastException.
		protected override void AddWhereClause(Int32 idx, ArrayList cls, Object value)
		{
			switch ((eKeys)idx)
			{
				case eKeys.IDAnagrafica:
					{
						AddWhereClauseIDAnagrafica(cls, (String)value);
					}
					break;

				case eKeys.Progressivo:
					{
						AddWhereClauseProgressivo(cls, (Int32?)value);
					}
					break;

				case eKeys.TipoMutuo:
					{
						AddWhereClauseTipoMutuo(cls, (String)value);
					}
					break;

				case eKeys.ProgMutuoPrecedente:
					{
						AddWhereClauseProgMutuoPrecedente(cls, (Int32?)value);
					}
					break;

				case eKeys.GuidOggetto:
					{
						AddWhereClauseGuidOggetto(cls, (Guid?)value);
					}
					break;

				case eKeys.NumeroMutuo:
					{
						AddWhereClauseNumeroMutuo(cls, (String)value);
					}
					break;

				case eKeys.ProgNuovoMutuo:
					{
						AddWhereClauseProgNuovoMutuo(cls, (Int32?)value);
					}
					break;

				// Any index outside 0 to 6 ends here, so idx 7 throws instead of being ignored.
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// The key is named IDAnagrafica but the predicate tests the CFPersona column, as in the
		// key descriptor. The text is passed through UtilsDB.NormalizeDBstr and wrapped in single
		// quotes. Null adds no clause, while an empty string still adds one.
		protected void AddWhereClauseIDAnagrafica(ArrayList cls, String kIDAnagrafica)
		{
			if (kIDAnagrafica != null)
			{
				cls.Add("CFPersona = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
			}
		}

		// Numeric keys are written without quotes: 12 gives "Progressivo = 12". Null leaves the
		// list unchanged, so that column is not filtered.
		protected void AddWhereClauseProgressivo(ArrayList cls, Int32? kProgressivo)
		{
			if (kProgressivo != null)
			{
				cls.Add("Progressivo = " + kProgressivo.ToString());
			}
		}

		protected void AddWhereClauseTipoMutuo(ArrayList cls, String kTipoMutuo)
		{
			if (kTipoMutuo != null)
			{
				cls.Add("TipoMutuo = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kTipoMutuo) + "'");
			}
		}

		protected void AddWhereClauseProgMutuoPrecedente(ArrayList cls, Int32? kProgMutuoPrecedente)
		{
			if (kProgMutuoPrecedente != null)
			{
				cls.Add("ProgMutuoPrecedente = " + kProgMutuoPrecedente.ToString());
			}
		}

		// Format "D" writes the Guid as 32 hex digits in hyphenated groups, which the predicate
		// puts inside single quotes.
		protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto)
		{
			if (kGuidOggetto != null)
			{
				cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseNumeroMutuo(ArrayList cls, String kNumeroMutuo)
		{
			if (kNumeroMutuo != null)
			{
				cls.Add("NumeroMutuo = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kNumeroMutuo) + "'");
			}
		}

		protected void AddWhereClauseProgNuovoMutuo(ArrayList cls, Int32? kProgNuovoMutuo)
		{
			if (kProgNuovoMutuo != null)
			{
				cls.Add("ProgNuovoMutuo = " + kProgNuovoMutuo.ToString());
			}
		}

		// Security clauses are not built here: every index throws, and the list is never touched.
		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Throws for every find mode, so no manual ORDER BY is supplied.
		protected override string GetFindOrderByClauseManual(Int32 IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion FIND DATA MANAGEMENT

		#region OBJ-INITIALIZATION

		// The constructor is protected, and the class is abstract, so only a subclass can create
		// an instance. All setup is left to the base constructor.
		protected BaseDalCmp_Mutuo()
			: base()
		{
		}

		#endregion OBJ-INITIALIZATION
	}

	#endregion CLASS Mutuo

}
