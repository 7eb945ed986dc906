/*
 * Declares the abstract data-access base for the TerrenoPersona component. Its attributes map it
 * onto table COM_TerreniPersone, allow insert, update and remove, and declare a Dettagli child
 * collection of TerrenoPersonaDettaglio rows linked by Chiave, IDAnagrafica, GuidOggetto and
 * Progressivo. Connection and remote-proxy settings come in through set-only overrides that pass
 * straight to the base class. Finds run in manual mode: count, select and order-by requests go to
 * abstract user-query hooks a subclass supplies. Each key filter becomes a SQL equality fragment,
 * added only when its value is non-null.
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
	// The property descriptors bind each property to a column, with NOMAP in the column position
	// where there is none; IDAnagrafica is stored in CFPersona and dtUltimaModificaDati in
	// DataUltimaVariazione. The key descriptors list Chiave, IDAnagrafica, GuidOggetto and
	// UserQuery in that order, which eKeys below mirrors.
	[CmpComponentName("TerrenoPersona")]
	[CmpComponentMapOnTable("COM_TerreniPersone")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpFindModeDescriptors(0, "COM_TerreniPersone", false, "Chiave", false, 1, "MANUAL", true, "MANUAL", true)]
	[DalCmpLogQueries(false)]
	[DalCmpKeyDescriptors("Chiave", true, false, new int[] {0}, true, "Chiave", false, false, 1, "IDAnagrafica", true, false, new int[] {0}, true, "CFPersona", false, false, 4, "GuidOggetto", false, false, new int[] {0}, true, "GuidOggetto", false, false, 12, "UserQuery", false, false, new int[] {1}, false, "NOMAP", true, false, 4)]
	[DalCmpPropertyDescriptors("Chiave", typeof(int), false, true, "Chiave", false, false, false, "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true, "GuidOggetto", typeof(System.Guid), false, true, "GuidOggetto", false, false, true, "DataInizioPossesso", typeof(System.DateTime), false, true, "DataInizioPossesso", false, false, true, "DataFinePossesso", typeof(System.DateTime), false, true, "DataFinePossesso", false, false, true, "Cognome", typeof(string), false, false, "NOMAP", false, false, false, "Nome", typeof(string), false, false, "NOMAP", false, false, false, "PercentualePossesso", typeof(decimal), false, false, "NOMAP", false, false, false, "dTitolarita", typeof(string), false, false, "NOMAP", false, false, false, "dTipoUtilizzo", typeof(string), false, false, "NOMAP", false, false, false, "IsVerificato", typeof(bool), false, false, "NOMAP", false, false, false, "cTitolarita", typeof(byte), false, false, "NOMAP", false, false, false, "IsComuneImmobileEstinto", typeof(bool), false, false, "NOMAP", false, false, false, "dtUltimaModificaDati", typeof(System.DateTime), false, true, "DataUltimaVariazione", false, false, true, "IMUDovuta2012", typeof(decimal), false, true, "IMUDovuta2012", false, false, true, "IMUDovuta2013", typeof(decimal), false, true, "IMUDovuta2013", false, false, true, "IMUDovuta2014", typeof(decimal), false, true, "IMUDovuta2014", false, false, true, "IMUDovutaPrecedente", typeof(decimal), false, false, "NOMAP", false, false, true, "IMUDovutaCorrente", typeof(decimal), false, false, "NOMAP", false, false, true, "IMUDovuta2015", typeof(decimal), false, true, "IMUDovuta2015", false, false, true, "ValoreAreaFabbricabile", typeof(decimal), false, false, "NOMAP", false, false, true, "ValoreMercato", typeof(decimal), false, false, "NOMAP", false, false, true, "IsTerrenoEstero", typeof(bool), false, false, "NOMAP", false, false, false, "CodiceAreaFabbricabile", typeof(byte), false, false, "NOMAP", false, false, false, "IMUDovuta2016", typeof(decimal), false, true, "IMUDovuta2016", false, false, true, "IMUDovuta2017", typeof(decimal), false, true, "IMUDovuta2017", false, false, true, "IMUDovuta2018", typeof(decimal), false, true, "IMUDovuta2018", false, false, true, "IMUDovuta2019", typeof(decimal), false, true, "IMUDovuta2019", false, false, true, "IMUDovuta2020", typeof(decimal), false, true, "IMUDovuta2020", false, false, true, "IMUDovuta2021", typeof(decimal), false, true, "IMUDovuta2021", false, false, true, "DataAnnullamento", typeof(System.DateTime), false, true, "DataAnnullamento", false, false, true)]
	[DalCmpChildCollDescriptor((int) BaseDalCmp_TerrenoPersona.eCmpChildCmpColls.Dettagli, "Dettagli", "TerrenoPersonaDettaglio")]
	[DalCmpChildCollKeyDescriptor((int) BaseDalCmp_TerrenoPersona.eCmpChildCmpColls.Dettagli, 0, "Chiave", "Chiave", true)]
	[DalCmpChildCollKeyDescriptor((int) BaseDalCmp_TerrenoPersona.eCmpChildCmpColls.Dettagli, 1, "IDAnagrafica", "IDAnagrafica", true)]
	[DalCmpChildCollKeyDescriptor((int) BaseDalCmp_TerrenoPersona.eCmpChildCmpColls.Dettagli, 2, "GuidOggetto", "GuidOggetto", true)]
	[DalCmpChildCollKeyDescriptor((int) BaseDalCmp_TerrenoPersona.eCmpChildCmpColls.Dettagli, 3, "Progressivo", "Progressivo", false)]
	public abstract class BaseDalCmp_TerrenoPersona : BaseDalDbCmp
	{
		#region DalCmpChildCollStuff management
		// Dettagli = 0 is the index shared by the child-collection attributes, the reference-name
		// setter and GetLoadFindModeCmpChildCmpColl.
		private enum eCmpChildCmpColls { Dettagli = 0 }
		
		// Set-only; stores the value as the reference name of collection index 0 through
		// SetRifNameDalChildCmpColl.
		public string RifNameDalTerrenoPersonaDettaglio 
		{ set { SetRifNameDalChildCmpColl((int) eCmpChildCmpColls.Dettagli, value); } }
		
		// Dettagli is loaded with find mode 0; any other collection index throws
		// ArgumentOutOfRangeException.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			switch (idx)
			{
				case (int) eCmpChildCmpColls.Dettagli: return 0;
				default: throw new ArgumentOutOfRangeException();
			}
		}
		#endregion
		#region ISlcNetCmp Members
		// Each override adds only the configuration attribute naming the injected service or
		// parameter and hands the value to the base property.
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
		// Numbering 0–3 follows the order of the entries in DalCmpKeyDescriptors; AddWhereClause
		// reads idx with it.
		private enum eKeys
		{
			Chiave = 0,
			IDAnagrafica = 1,
			GuidOggetto = 2,
			UserQuery = 3,
		}
		
		// User-query hooks for find mode 1 and the UserQuery key; the text arrives as null when
		// the keys table has no UserQuery entry.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
		#region Db property
		// Built on first read of Db with this component as argument, then reused.
		private priraren.system.itfbl.CmpDalDbInfo_TerrenoPersona m_dalDbInfo;
		public priraren.system.itfbl.CmpDalDbInfo_TerrenoPersona Db {
		get { if (m_dalDbInfo==null) m_dalDbInfo=new priraren.system.itfbl.CmpDalDbInfo_TerrenoPersona(this); return m_dalDbInfo; }
		}
		
		#endregion
		#region Query processor methods
		
		// Only find mode 1 has a count query; a missing UserQuery entry reaches the hook as null,
		// since Hashtable returns null for unknown keys.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch (IdFindMode)
			{
				case 1: return GetCountFindQuery_idFM_QUERY_UTENTE((string) Keys["UserQuery"]);
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// Modes 0 and 1 both build their select through the user-query hook; mode 0 is the mode
		// the parent uses to load Dettagli.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch (IdFindMode)
			{
				case 0:
				case 1: return GetSelectFindQuery_idFM_QUERY_UTENTE((string) keys["UserQuery"]);
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// value is unboxed to the key's type, so a value of another type throws
		// InvalidCastException; null passes through and the helper adds nothing. An idx outside
		// 0–3 throws.
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			switch ((eKeys) idx)
			{
				case eKeys.Chiave: AddWhereClauseChiave(cls, (int?) value);break;
				case eKeys.IDAnagrafica: AddWhereClauseIDAnagrafica(cls, (string) value);break;
				case eKeys.GuidOggetto: AddWhereClauseGuidOggetto(cls, (System.Guid?) value);break;
				case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (string) value);break;
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// 42 gives "Chiave = 42"; a null key contributes no fragment.
		protected void AddWhereClauseChiave(ArrayList cls, int? kChiave)
		{
			if (kChiave != null)
				cls.Add("Chiave = " + kChiave.ToString());
		}

		// Filters column CFPersona; the value goes through UtilsDB.NormalizeDBstr and is wrapped
		// in single quotes.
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

		// Only mode 1 has an order-by clause; mode 0, accepted by the select method, throws
		// ArgumentOutOfRangeException here.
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
