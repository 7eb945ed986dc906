using System;
using System.Data.OleDb;
using System.Collections;
using DorroNor.Services;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Log;
using priraren.system.itfbl;
namespace  priraren.system.daldb {
// RootNamespace: PrirarenSystemBase
// v1.39.6 : 25/10/2017 11:11:14 TypeTemplate=DalDbComponents/BaseDalDbCmp.tt
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1573

	// Chiave = 
	// 	cSettorePensione
	// 
	[CmpComponentName("TblSettorePensione")]
	[CmpComponentMapOnTable("COM_SettoriPensioni")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	// O indici = campo, 1 indice = parametro da passare
	// 
	[DalCmpFindModeDescriptors(
		(int)0,"COM_SettoriPensioni",false,"cSettorePensione",false // grp 0
		,(int)1,"COM_SettoriPensioni",false,"dSettorePensione",false // grp 1
		)]
	[DalCmpKeyDescriptors(
		"cSettorePensione",true,false,new int[] {0,1 },true,"cSettorePensione",false,false,4 // grp 0
		)]
	[DalCmpPropertyDescriptors(
		"cSettorePensione", typeof(string),false,true,"cSettorePensione",false,false,false // prop 0
		,"dSettorePensione", typeof(string),false,true,"dSettorePensione",false,false,true // prop 1
		,"NumeroSettore", typeof(string),false,true,"NumeroSettore",false,false,true // prop 2
		)]
	// no stored procedures
	// 
/// <summary>
/// <para>Modulo BusinessLogic SystemBase di tipo DalDbCmp.</para>
/// <para> Componente di Dal che permette di effettuare le operazioni sul Database della base dati:
/// <formula>Tabella </formula>.</para>
/// <para><b>THIS FILE IS REGENERATED: DO NOT ALTER .</b></para>
/// </summary>
public abstract class BaseDalCmp_TblSettorePensione : BaseDalDbCmp {

	// Cached info object for this table; stays null until Db is first read.
	private CmpDalDbInfo_TblSettorePensione m_dalDbInfo = null;
	/// <summary>
	/// Servizio di accesso alla sorgente dati di questa base di tipo: Svc.
    /// Prop di config $ConnSvcService
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcService")]
	public override DorroNor.Services.IDataSource DataSource {
		// Only the setter is overridden so that the attribute binds the $ConnSvcService config
		// key. The value is still stored by the base class.
		set {
			base.DataSource = value;
		}
	}

	/// <summary>
	/// Servizio di accesso alla sorgente dati di importazione di questa base di tipo: Svc.
    /// Prop di config $ConnSvcServiceImp
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcServiceImp")]
	public override DorroNor.Services.IDataSource DataSourceImp {
		set {
			base.DataSourceImp = value;
		}
	}

	/// <summary>
	/// Servizio di accesso alla sorgente dati di esportazione di questa base di tipo: Svc.
    /// Prop di config $ConnSvcServiceExp
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcServiceExp")]
	public override DorroNor.Services.IDataSource DataSourceExp {
		set {
			base.DataSourceExp = value;
		}
	}

    /// <summary>
    /// Informazioni sul database: Attiva remote proxying su web service (abilita automaticamente RemoteProxyMode)
    /// Prop di config $RemoteProxyModeService
    /// </summary>
    [SlcConfigObjRefPrm("$RemoteProxyModeService")]
    public override bool RemoteProxyMode
    {
        set
        {
            base.RemoteProxyMode = value;
        }
    }

    /// <summary>
    /// Informazioni sul database: Indirizzo web service (abilita automaticamente RemoteProxying)
    /// Prop di config $RemoteSvcAddrService
    /// </summary>
    [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
    public override string RemoteSvcAddr
    {
        set
        {
            base.RemoteSvcAddr = value;
        }
    }	
    

		// This component has no child collections to load by find mode, so every index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
	public CmpDalDbInfo_TblSettorePensione Db {
		get {
            // Created on first access and bound to this component. Every later read returns the
            // same instance.
            if (m_dalDbInfo == null) {
                m_dalDbInfo = new CmpDalDbInfo_TblSettorePensione(
                    this
                );
            }
            return m_dalDbInfo;
		}
	}

		// Manual count queries are not supported here. Every find mode throws, so callers must use
		// the descriptor-driven queries.
		protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys) {
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys) {
			throw new ArgumentOutOfRangeException();
		}
// where clause on key fields

		private enum eKeys
		{
			cSettorePensione = 0
		} 

		// idx follows the order of DalCmpKeyDescriptors and matches eKeys. Here only 0
		// (cSettorePensione) is valid; any other index throws.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value) 
		{
			switch (idx)
			{
				case (int)eKeys.cSettorePensione:
					// value must be a string or null. A boxed value of another type makes the cast
					// throw InvalidCastException.
					AddWhereClausecSettorePensione(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecSettorePensione(System.Collections.ArrayList cls, string kcSettorePensione) 
		{
			// A null key adds no clause, so the column is left unfiltered. The value is passed
			// through UtilsDB.NormalizeDBstr and then quoted, e.g. "07" gives cSettorePensione =
			// '07'.
			if (kcSettorePensione != null) cls.Add( "cSettorePensione = '" + UtilsDB.NormalizeDBstr(kcSettorePensione) + "'"  );
		}

// where clause on security fields


		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list) 
		{
			// No security filters are defined for this table; any index throws.
			throw new ArgumentOutOfRangeException();
		}

		// No manual ORDER BY exists; ordering comes from the find-mode descriptors.
		protected override string GetFindOrderByClauseManual(int IdFindMode) 
		{
			throw new ArgumentOutOfRangeException();
		}
	}
}
