/*
 * Abstract data-access base for the DocumentoPersona component, tied by its attributes to the
 * COM_Documenti table with a single find mode (0) and five filter keys. When the BaseDalDbCmp
 * engine supplies a key, it passes the key's index to AddWhereClause. That method casts the value
 * to the key's type and hands it to a helper, which appends one SQL equality fragment to the
 * shared clause list, or nothing when the value is missing. The Db property builds its info object
 * on first use and keeps it. Every manual-query hook throws ArgumentOutOfRangeException for any
 * input.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	/// <summary>
	/// BaseDalCmp_DocumentoPersona.
	/// </summary>
	[CmpComponentName("DocumentoPersona")]
	[CmpComponentMapOnTable("COM_Documenti")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
	0, "COM_Documenti", false, "CFPersona", false
	)]
	[DalCmpKeyDescriptors(
	"CFPersona"  , true, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
	"Progressivo"  , true, false, new int[] { 0 }, true, "Progressivo", false, false, 1,
	"lPredefinito"  , false, false, new int[] { 0 }, true, "lPredefinito", false, false, 3,
	"GuidOggetto"  , false, false, new int[] { 0 }, true, "GuidOggetto", false, false, 12,
	"TipoDocumento"  , false, false, new int[] { 0 }, true, "TipoDocumento", false, false, 4
	)]
	[DalCmpPropertyDescriptors(
	"CFPersona" , typeof(System.String) , false , true , "CFPersona" , false , false , true,
	"Progressivo" , typeof(System.Int32) , false , true , "Progressivo" , false , false , true,
	"TipoDocumento" , typeof(System.String) , false , true , "TipoDocumento" , false , false , true,
	"NumeroDocumento" , typeof(System.String) , false , true , "NumeroDocumento" , false , false , true,
	"EnteDocumento" , typeof(System.String) , false , true , "EnteDocumento" , false , false , true,
	"DataRilascio" , typeof(System.DateTime) , false , true , "DataRilascio" , false , false , true,
	"DataScadenza" , typeof(System.DateTime) , false , true , "DataScadenza" , false , false , true,
	"GuidOggetto" , typeof(System.Guid) , false , true , "GuidOggetto" , false , false , true,
	"DataCreazione" , typeof(System.DateTime) , false , true , "DataCreazione" , false , false , true,
	"DataCancellazione" , typeof(System.DateTime) , false , true , "DataCancellazione" , false , false , true,
	"DataUltimaVariazione" , typeof(System.DateTime) , false , true , "DataUltimaVariazione" , false , false , true,
	"dTipoDocumento" , typeof(System.String) , false , false , "NOMAP" , false , false , true,
	"lPredefinito" , typeof(System.Boolean) , false , true , "lPredefinito" , false , false , true,
	"IsScaduto" , typeof(System.Boolean) , false , false , "NOMAP" , false , false , true,
	"cTipologiaTitoloSoggiorno" , typeof(System.String) , false , true , "cTipologiaTitoloSoggiorno" , false , false , true,
	"cMotivoDelTitolo" , typeof(System.Int32) , false , true , "cMotivoDelTitolo" , false , false , true,
	"cQuestura" , typeof(System.String) , false , true , "cQuestura" , false , false , true,
	"DataRichiesta" , typeof(System.DateTime) , false , true , "DataRichiesta" , false , false , true,
	"IsPermessoSoggiornoArt13" , typeof(System.Boolean) , false , false , "NOMAP" , false , false , true,
	"DatiPDF" , typeof(byte[]) , true , true , "DatiPDF" , false , false , true,
	"DatiPDF_Dimensione" , typeof(System.Int32) , false , true , "DatiPDF_Dimensione" , false , false , true
	)]
	public abstract class BaseDalCmp_DocumentoPersona : BaseDalDbCmp
	{
		// Backing field for Db; it stays null until Db is first read, then holds the same info
		// object for the life of this component.
		private CmpDalDbInfo_DocumentoPersona m_dalDbInfo = null;

		protected BaseDalCmp_DocumentoPersona()
		{
		}

		// Each of these overrides adds a configuration-reference attribute to its property; the
		// setter passes the value unchanged to the base property.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}

		// Throws for every index, so no child collection has a find mode here.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Created on first read with this component passed to its constructor, then reused on
		// every later read.
		public CmpDalDbInfo_DocumentoPersona Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_DocumentoPersona(this);
				}

				return m_dalDbInfo;
			}
		}


		// Only find mode 0 is declared and it is not manual, so this hook and the other manual
		// hooks below throw for any argument.
		protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		// idx is cast straight to eKeys. A boxed int unboxes to Nullable<int> and null gives an
		// empty Nullable. A value of the wrong type throws InvalidCastException, and an index
		// outside 0 to 4 reaches default and throws.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
		{
			switch ((eKeys) idx)
			{
				case eKeys.CFPersona:
					AddWhereClauseCFPersona(cls, (System.String) value);
					break;

				case eKeys.Progressivo:
					AddWhereClauseProgressivo(cls, (System.Nullable<System.Int32>) value);
					break;

				case eKeys.lPredefinito:
					AddWhereClauselPredefinito(cls, (System.Nullable<System.Boolean>) value);
					break;

				case eKeys.GuidOggetto:
					AddWhereClauseGuidOggetto(cls, (System.Nullable<System.Guid>) value);
					break;

				case eKeys.TipoDocumento:
					AddWhereClauseTipoDocumento(cls, (System.String) value);
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseCFPersona(System.Collections.ArrayList cls, System.String kCFPersona)
		{
			// Null means the key is not filtered: no fragment is added, so the caller's clause
			// list is left as it was.
			if (kCFPersona != null)
			{
				// The text is passed through UtilsDB.NormalizeDBstr and then wrapped in single
				// quotes as a string literal.
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kCFPersona) + "'");
			}
		}

		protected void AddWhereClauseProgressivo(System.Collections.ArrayList cls, System.Nullable<System.Int32> kProgressivo)
		{
			// An empty Nullable adds nothing. Example: 7 becomes Progressivo = 7, with no quotes.
			if (kProgressivo.HasValue == true)
			{
				cls.Add("Progressivo = " + kProgressivo.ToString());
			}
		}

		protected void AddWhereClauselPredefinito(System.Collections.ArrayList cls, System.Nullable<System.Boolean> klPredefinito)
		{
			if (klPredefinito.HasValue == true)
			{
				// The bool becomes a bit literal: true gives lPredefinito = 1, false gives
				// lPredefinito = 0.
				cls.Add("lPredefinito = " + (klPredefinito.Value ? "1" : "0"));
			}
		}

		protected void AddWhereClauseGuidOggetto(System.Collections.ArrayList cls, System.Nullable<System.Guid> kGuidOggetto)
		{
			if (kGuidOggetto.HasValue == true)
			{
				// Format D writes the hyphenated 8-4-4-4-12 hex form, which is then quoted like a
				// string.
				cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseTipoDocumento(System.Collections.ArrayList cls, System.String kTipoDocumento)
		{
			if (kTipoDocumento != null)
			{
				cls.Add("TipoDocumento = '" + UtilsDB.NormalizeDBstr(kTipoDocumento) + "'");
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
		// The values match the order of the keys in DalCmpKeyDescriptors, and AddWhereClause casts
		// the incoming index straight to this enum. Reordering either one changes which helper a
		// key reaches.
		private enum eKeys
		{
			CFPersona = 0,
			Progressivo = 1,
			lPredefinito = 2,
			GuidOggetto = 3,
			TipoDocumento = 4
		}
		#endregion
	}
}
