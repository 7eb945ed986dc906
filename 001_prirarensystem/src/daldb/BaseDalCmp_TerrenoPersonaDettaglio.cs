/*
 * Declares the abstract data-access base for TerrenoPersonaDettaglio, the row type of the Dettagli
 * collection declared by BaseDalCmp_TerrenoPersona. Its attributes map it onto table
 * COM_TerreniPersoneDettagli. It repeats the parent's manual find layout: count, select and
 * order-by requests go to abstract user-query hooks a subclass supplies, and each key value
 * becomes a SQL equality fragment only when non-null. It adds Progressivo as the first key, which
 * moves every other key index up by one, and declares no child collections of its own.
 */
using System;
using System.Collections;
using Sistema;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.CmpPersistMapping;
using DorroNor.CmpModel.CmpFieldTypes;
using DorroNor.CmpModel.CmpFieldConstraints;
namespace priraren.system.daldb
{
	// The key descriptors list Progressivo, Chiave, IDAnagrafica, GuidOggetto and UserQuery in
	// that order, which eKeys mirrors. The property descriptors store IDAnagrafica in CFPersona,
	// ZonaPRG in AnaZonaPRG, MetriQuadriOCubi in AnaMetriQuadriOCubi and dtUltimaModificaDati in
	// DataUltimaVariazione. Properties with NOMAP in the column position, such as Cognome, Nome
	// and the lEsenzioneIMUPrecedente/Corrente pair, have no column here.
	[CmpComponentName("TerrenoPersonaDettaglio")]
	[CmpComponentMapOnTable("COM_TerreniPersoneDettagli")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpFindModeDescriptors(0, "COM_TerreniPersoneDettagli", false, "Chiave", false, 1, "MANUAL", true, "MANUAL", true)]
	[DalCmpLogQueries(false)]
	[DalCmpKeyDescriptors("Progressivo", true, false, new int[] {0}, true, "Progressivo", false, false, 1, "Chiave", true, false, new int[] {0}, true, "Chiave", false, false, 1, "IDAnagrafica", true, false, new int[] {0}, true, "CFPersona", false, false, 4, "GuidOggetto", false, false, new int[] {0}, true, "GuidOggetto", false, false, 12, "UserQuery", false, false, new int[] {1}, false, "NOMAP", true, false, 4)]
	[DalCmpPropertyDescriptors("Chiave", typeof(int), false, true, "Chiave", false, false, false, "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true, "Progressivo", typeof(int), false, true, "Progressivo", false, false, false, "GuidOggetto", typeof(System.Guid), false, true, "GuidOggetto", false, false, true, "Cognome", typeof(string), false, false, "NOMAP", false, false, false, "Nome", typeof(string), false, false, "NOMAP", false, false, false, "dtInizioVariazione", typeof(System.DateTime), false, true, "dtInizioVariazione", false, false, true, "dtTermineVariazione", typeof(System.DateTime), false, true, "dtTermineVariazione", false, false, true, "PercentualePossesso", typeof(decimal), false, true, "PercentualePossesso", false, false, true, "NumeratorePossesso", typeof(short), false, true, "NumeratorePossesso", false, false, true, "DenominatorePossesso", typeof(short), false, true, "DenominatorePossesso", false, false, true, "cTipoUtilizzo", typeof(byte), false, true, "cTipoUtilizzo", false, false, true, "cTipoUtilizzoDettaglio", typeof(string), false, true, "cTipoUtilizzoDettaglio", false, false, true, "cTitolarita", typeof(byte), false, true, "cTitolarita", false, false, true, "ZonaPRG", typeof(string), false, true, "AnaZonaPRG", false, false, true, "MetriQuadriOCubi", typeof(decimal), false, true, "AnaMetriQuadriOCubi", false, false, true, "Note", typeof(string), false, true, "Note", false, false, true, "ValoreAreaFabbricabile", typeof(decimal), false, true, "ValoreAreaFabbricabile", false, false, true, "ValoreAcquisto", typeof(decimal), false, true, "ValoreAcquisto", false, false, true, "ValoreAffitto", typeof(decimal), false, true, "ValoreAffitto", false, false, true, "dTitolarita", typeof(string), false, false, "NOMAP", false, false, false, "dTipoUtilizzo", typeof(string), false, false, "NOMAP", false, false, false, "lVerificato", typeof(bool), false, true, "lVerificato", false, false, true, "ChiaveContratto", typeof(int), false, true, "ChiaveContratto", false, false, true, "RedditoDominicaleCatastale", typeof(decimal), false, false, "NOMAP", false, false, true, "RedditoAgrarioCatastale", typeof(decimal), false, false, "NOMAP", false, false, true, "DataInizioRiferimento", typeof(System.DateTime), false, false, "NOMAP", false, false, true, "DataFineRiferimento", typeof(System.DateTime), false, false, "NOMAP", false, false, true, "cAreaFabbricabile", typeof(byte), false, true, "cAreaFabbricabile", false, false, true, "dtUltimaModificaDati", typeof(System.DateTime), false, true, "DataUltimaVariazione", false, false, true, "lEsenzioneIMU2012", typeof(bool), false, true, "lEsenzioneIMU2012", false, false, true, "lEsenzioneIMU2013", typeof(bool), false, true, "lEsenzioneIMU2013", false, false, true, "lEsenzioneIMU2014", typeof(bool), false, true, "lEsenzioneIMU2014", false, false, true, "TipoColtivatoreDirettoIAP", typeof(string), false, true, "TipoColtivatoreDirettoIAP", false, false, true, "IsRichiestaTipoColtDirIAP", typeof(bool), false, false, "NOMAP", false, false, true, "lEsenzioneIMUPrecedente", typeof(bool), false, false, "NOMAP", false, false, true, "lEsenzioneIMUCorrente", typeof(bool), false, false, "NOMAP", false, false, true, "cIMUNonDovuta2013", typeof(byte), false, true, "cIMUNonDovuta2013", false, false, true, "cIMUNonDovuta2014", typeof(byte), false, true, "cIMUNonDovuta2014", false, false, true, "cIMUNonDovutaPrecedente", typeof(byte), false, false, "NOMAP", false, false, true, "cIMUNonDovutaCorrente", typeof(byte), false, false, "NOMAP", false, false, true, "lEsenzioneIMU2015", typeof(bool), false, true, "lEsenzioneIMU2015", false, false, true, "cIMUNonDovuta2015", typeof(byte), false, true, "cIMUNonDovuta2015", false, false, true, "cIMUNonDovuta2016", typeof(byte), false, true, "cIMUNonDovuta2016", false, false, true, "lEsenzioneIMU2016", typeof(bool), false, true, "lEsenzioneIMU2016", false, false, true, "cIMUNonDovuta2017", typeof(byte), false, true, "cIMUNonDovuta2017", false, false, true, "lEsenzioneIMU2017", typeof(bool), false, true, "lEsenzioneIMU2017", false, false, true, "EuroAlMq", typeof(decimal), false, true, "EuroAlMq", false, false, true, "TipoTerrenoMontanoEffettivo", typeof(string), false, false, "NOMAP", false, false, true, "cIMUNonDovuta2018", typeof(byte), false, true, "cIMUNonDovuta2018", false, false, true, "lEsenzioneIMU2018", typeof(bool), false, true, "lEsenzioneIMU2018", false, false, true, "cIMUNonDovuta2019", typeof(byte), false, true, "cIMUNonDovuta2019", false, false, true, "lEsenzioneIMU2019", typeof(bool), false, true, "lEsenzioneIMU2019", false, false, true, "cIMUNonDovuta2020", typeof(byte), false, true, "cIMUNonDovuta2020", false, false, true, "lEsenzioneIMU2020", typeof(bool), false, true, "lEsenzioneIMU2020", false, false, true, "DataInizioLavori", typeof(System.DateTime), false, true, "DataInizioLavori", false, false, true, "DataFineLavori", typeof(System.DateTime), false, true, "DataFineLavori", false, false, true, "cIMUNonDovuta2021", typeof(byte), false, true, "cIMUNonDovuta2021", false, false, true, "lEsenzioneIMU2021", typeof(bool), false, true, "lEsenzioneIMU2021", false, false, true)]
	public abstract class BaseDalCmp_TerrenoPersonaDettaglio : BaseDalDbCmp
	{
		#region ISlcNetCmp Members
		// These overrides read the same configuration entries as the parent component, so both
		// components use the same services and remote settings; each value goes straight to the
		// base property.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource { set { base.DataSource = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
		
		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
		
		#endregion
		#region Query manager
		// Numbering 0–4 follows DalCmpKeyDescriptors. It differs from the parent's eKeys, where
		// Chiave is 0, so an index valid for one class selects a different key in the other.
		private enum eKeys
		{
			Progressivo = 0,
			Chiave = 1,
			IDAnagrafica = 2,
			GuidOggetto = 3,
			UserQuery = 4,
		}
		
		// Same user-query hooks as the parent; each subclass supplies its own text for this table,
		// and UserQuery is null when the keys table lacks that entry.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
		#region DalCmpChildCollStuff management
		// The switch has only a default branch, so every index throws: this component has no child
		// collections to load.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			switch (idx)
			{
				default: throw new ArgumentOutOfRangeException();
			}
		}
		#endregion
		#region Db property
		// Built on first read of Db with this component as argument, then reused.
		private priraren.system.itfbl.CmpDalDbInfo_TerrenoPersonaDettaglio m_dalDbInfo;
		public priraren.system.itfbl.CmpDalDbInfo_TerrenoPersonaDettaglio Db {
		get { if (m_dalDbInfo==null) m_dalDbInfo=new priraren.system.itfbl.CmpDalDbInfo_TerrenoPersonaDettaglio(this); return m_dalDbInfo; }
		}
		
		#endregion
		#region Query processor methods

		// Only find mode 1 has a count query; a missing UserQuery entry is passed on as null,
		// since Hashtable returns null for unknown keys.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch (IdFindMode)
			{
				case 1: return GetCountFindQuery_idFM_QUERY_UTENTE((string) Keys["UserQuery"]);
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// Modes 0 and 1 both build their select through the user-query hook. Mode 0 is the mode
		// the parent names for loading Dettagli, so that load depends on this hook.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch (IdFindMode)
			{
				case 0:
				case 1: return GetSelectFindQuery_idFM_QUERY_UTENTE((string) keys["UserQuery"]);
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// value is unboxed to the key's type; a value of another type throws InvalidCastException,
		// and null reaches the helper, which then adds no fragment. An idx outside 0–4 throws.
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			switch ((eKeys) idx)
			{
				// Progressivo, at index 0, is the key that sets a detail row apart from the other
				// rows sharing its Chiave, IDAnagrafica and GuidOggetto.
				case eKeys.Progressivo: AddWhereClauseProgressivo(cls, (int?) value);break;
				case eKeys.Chiave: AddWhereClauseChiave(cls, (int?) value);break;
				case eKeys.IDAnagrafica: AddWhereClauseIDAnagrafica(cls, (string) value);break;
				case eKeys.GuidOggetto: AddWhereClauseGuidOggetto(cls, (System.Guid?) value);break;
				case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (string) value);break;
				default: throw new ArgumentOutOfRangeException();
			}
		}
		// 3 gives "Progressivo = 3"; a null value adds nothing.
		protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
		{
			if (kProgressivo != null)
				cls.Add("Progressivo = " + kProgressivo.ToString());
		}

		// Same fragment shape as the parent: 42 gives "Chiave = 42".
		protected void AddWhereClauseChiave(ArrayList cls, int? kChiave)
		{
			if (kChiave != null)
				cls.Add("Chiave = " + kChiave.ToString());
		}

		// Filters column CFPersona; the value goes through UtilsDB.NormalizeDBstr before being
		// wrapped in single quotes.
		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			if (kIDAnagrafica != null)
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
		}

		// Format "D" writes 32 hex digits in hyphenated 8-4-4-4-12 groups without braces, quoted
		// as a string literal.
		protected void AddWhereClauseGuidOggetto(ArrayList cls, System.Guid? kGuidOggetto)
		{
			if (kGuidOggetto != null)
				cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
		}

		// Throws for every index; no manual security clause exists for this component.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Only mode 1 has an order-by clause. Mode 0, accepted by the select method, throws
		// ArgumentOutOfRangeException here if an order-by is requested.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
		    switch (IdFindMode)
		    {
		        case 1: return GetFindOrderByClause_idFM_QUERY_UTENTE();
		        default: throw new ArgumentOutOfRangeException();
		    }
		}
		#endregion
		#endregion
	}
}
