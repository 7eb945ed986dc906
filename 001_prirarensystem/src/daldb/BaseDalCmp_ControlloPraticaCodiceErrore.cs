/*
 * Maps COM_ControlliPraticheCodiciErrori as an abstract data-access component keyed by five
 * columns: AnnoImposta, TipoControllo, TipoDichiarazione, CFDichiarante and Codice. Only find mode
 * 0 is declared, so the manual count, select, order-by and security overrides reject every call.
 * AddWhereClause maps a key index to a helper that adds one equality condition to the shared
 * clause list. A key whose value is null adds nothing. With all five keys set, the list gets five
 * conditions; with only AnnoImposta 2020 set, it holds just "AnnoImposta = 2020".
 */
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.CmpModel.Rules;
using DorroNor.Errors;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.Utils.ClassProvider;
using DorroNor.Serialization;


namespace priraren.system.daldb
{
	// All five key properties are mapped to columns of the same name. dCodice is NOMAP, so no
	// column is named for it.
	[CmpComponentName("ControlloPraticaCodiceErrore")]
	[CmpComponentMapOnTable("COM_ControlliPraticheCodiciErrori")]
    [CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		0, "COM_ControlliPraticheCodiciErrori", false, "AnnoImposta,TipoControllo,TipoDichiarazione,CFDichiarante,Codice", false
		)]
	[DalCmpKeyDescriptors(
		"AnnoImposta", 	true, false, new int[] {0}, true, 	"AnnoImposta", 	false, 	false,		1, 
		"TipoControllo", 	true, false, new int[] {0}, true, 	"TipoControllo", 	false, 	false,		4, 
		"TipoDichiarazione", 	true, false, new int[] {0}, true, 	"TipoDichiarazione", 	false, 	false,		4, 
		"CFDichiarante", 	true, false, new int[] {0}, true, 	"CFDichiarante", 	false, 	false,		4, 
		"Codice", 	true, false, new int[] {0}, true, 	"Codice", 	false, 	false,		4 )]
	[DalCmpPropertyDescriptors(
		"AnnoImposta", 	typeof(int), false,	true,	"AnnoImposta", 	false,	false,	false,
		"TipoControllo", 	typeof(string), false,	true,	"TipoControllo", 	false,	false,	false,
		"TipoDichiarazione", 	typeof(string), false,	true,	"TipoDichiarazione", 	false,	false,	false,
		"CFDichiarante", 	typeof(string), false,	true,	"CFDichiarante", 	false,	false,	false,
		"Codice", 	typeof(string), false,	true,	"Codice", 	false,	false,	false,
		"dCodice", 	typeof(string), false,	false,	"NOMAP", 	false,	false,	true,
		"DataCreazione", 	typeof(DateTime), false,	true,	"DataCreazione", 	false,	false,	true,
		"OperatoreCreazione", 	typeof(string), false,	true,	"OperatoreCreazione", 	false,	false,	true,
		"RiferimentoAnni", 	typeof(string), false,	true,	"RiferimentoAnni", 	false,	false,	true
		)]
	public abstract class  BaseDalCmp_ControlloPraticaCodiceErrore: BaseDalDbCmp 
	{
		#region CmpComponentDescription
		#endregion

		#region lista delle chiavi
		// AddWhereClause casts the index to this enum, so its order must match
		// DalCmpKeyDescriptors from AnnoImposta 0 to Codice 4.
		private enum eKeys { 
			AnnoImposta, 				TipoControllo, 				TipoDichiarazione, 				CFDichiarante, 				Codice			}
		#endregion
		
		#region Cmp properties
		// The import and export sources use the AnagraficaGenerale Imp and Exp references. The
		// setters only forward to the base.
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource{ set{ base.DataSource=value; } }
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp{ set{ base.DataSourceImp=value; } }
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp{ set{ base.DataSourceExp=value; } }

		[DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")] 
		public override bool RemoteProxyMode{set{ base.RemoteProxyMode=value;}}

		[DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]       
		public override string RemoteSvcAddr{set{ base.RemoteSvcAddr=value;}}
		#endregion
		
		#region CmpChildCmpCollStatic
		//- childcmpcolls     
		
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// No child collections exist here, so any index throws.
			throw new ArgumentOutOfRangeException();
		}
		#endregion
            
		#region class member access interface
		private priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaCodiceErrore m_dalDbInfo;
		// Created on first read and then returned from m_dalDbInfo.
		public new priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaCodiceErrore Db
		{
			get
			{
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaCodiceErrore(this);
				}
				return m_dalDbInfo;
			}
		}
		#endregion

		#region DB related code
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// There is no MANUAL find mode, so every mode id is rejected.
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void AddWhereClause( int idx, ArrayList cls, object value)
		{
			// Each case casts value to the key's type. AnnoImposta takes a boxed int or null, and
			// the others take strings.
			switch ((eKeys)idx)
			{
				case eKeys.AnnoImposta:
					AddWhereClauseAnnoImposta(cls, (int?)value);
					break;
				case eKeys.TipoControllo:
					AddWhereClauseTipoControllo(cls, (string)value);
					break;
				case eKeys.TipoDichiarazione:
					AddWhereClauseTipoDichiarazione(cls, (string)value);
					break;
				case eKeys.CFDichiarante:
					AddWhereClauseCFDichiarante(cls, (string)value);
					break;
				case eKeys.Codice:
					AddWhereClauseCodice(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClauseAnnoImposta( ArrayList cls, int? kAnnoImposta)
		{
			// For example, 2021 adds "AnnoImposta = 2021". Null adds nothing.
			if (kAnnoImposta.HasValue) cls.Add("AnnoImposta = " + kAnnoImposta);
		}
		protected void AddWhereClauseTipoControllo( ArrayList cls, string kTipoControllo)
		{
			// Null skips the condition. An empty string still adds TipoControllo = '' after
			// NormalizeDBstr.
			if (kTipoControllo != null) cls.Add("TipoControllo = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kTipoControllo) + "'");
		}
		protected void AddWhereClauseTipoDichiarazione( ArrayList cls, string kTipoDichiarazione)
		{
			if (kTipoDichiarazione != null) cls.Add("TipoDichiarazione = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kTipoDichiarazione) + "'");
		}
		protected void AddWhereClauseCFDichiarante( ArrayList cls, string kCFDichiarante)
		{
			if (kCFDichiarante != null) cls.Add("CFDichiarante = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kCFDichiarante) + "'");
		}
		protected void AddWhereClauseCodice( ArrayList cls, string kCodice)
		{
			if (kCodice != null) cls.Add("Codice = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kCodice) + "'");
		}

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			// Order-by is only defined for manual modes, and none exist here.
			throw new ArgumentOutOfRangeException();
		}

		#endregion        
    }
}
