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
// v1.39.6 : 05/09/2023 12:04:15 TypeTemplate=DalDbComponents/BaseDalDbCmp.tt
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1573

	// Chiave = 
	// 	cTipoUtente
	// 	dTipoUtente
	// 
	[CmpComponentName("TblTipiUtente")]
	[CmpComponentMapOnTable("COM_TipiUtente")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	// O indici = campo, 1 indice = parametro da passare
	// 
	[DalCmpFindModeDescriptors(
		(int)0,"COM_TipiUtente",false,"cTipoUtente",false // grp 0
		)]
	[DalCmpKeyDescriptors(
		"cTipoUtente",true,false,new int[] {0 },true,"cTipoUtente",false,false,6 // grp 0
		,"dTipoUtente",false,false,new int[] {0 },true,"dTipoUtente",false,false,4 // grp 1
		)]
	[DalCmpPropertyDescriptors(
		"cTipoUtente", typeof(byte),false,true,"cTipoUtente",false,false,false // prop 0
		,"dTipoUtente", typeof(string),false,true,"dTipoUtente",false,false,true // prop 1
		,"Annullato", typeof(bool),false,true,"Annullato",false,false,true // prop 2
		)]
	// no stored procedures
	// 
/// <summary>
/// <para>Modulo BusinessLogic SystemBase di tipo DalDbCmp.</para>
/// <para> Componente di Dal che permette di effettuare le operazioni sul Database della base dati:
/// <formula>Tabella </formula>.</para>
/// <para><b>THIS FILE IS REGENERATED: DO NOT ALTER .</b></para>
/// </summary>
public abstract class BaseDalCmp_TblTipiUtente : BaseDalDbCmp {

	// Cached info object; stays null until Db is first read.
	private CmpDalDbInfo_TblTipiUtente m_dalDbInfo = null;
	/// <summary>
	/// Servizio di accesso alla sorgente dati di questa base di tipo: Svc.
    /// Prop di config $ConnSvcService
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcService")]
	public override DorroNor.Services.IDataSource DataSource {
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
    

		// No child collections; every index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
	public CmpDalDbInfo_TblTipiUtente Db {
		get {
            // Created once on first access; later reads return the same instance.
            if (m_dalDbInfo == null) {
                m_dalDbInfo = new CmpDalDbInfo_TblTipiUtente(
                    this
                );
            }
            return m_dalDbInfo;
		}
	}

		// Manual count queries are not supported; every find mode throws.
		protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys) {
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys) {
			throw new ArgumentOutOfRangeException();
		}
// where clause on key fields

		private enum eKeys
		{
			cTipoUtente = 0,
			dTipoUtente = 1
		} 

		// idx matches eKeys and the key descriptor order: 0 code, 1 description. Annullato is only
		// a property, not a key, so it cannot be filtered here.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value) 
		{
			switch (idx)
			{
				case (int)eKeys.cTipoUtente:
					// value must be a boxed byte or null, or the cast throws.
					AddWhereClausecTipoUtente(cls, (byte?)value);
					break;
				case (int)eKeys.dTipoUtente:
					AddWhereClausedTipoUtente(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecTipoUtente(System.Collections.ArrayList cls, byte? kcTipoUtente) 
		{
			// Unquoted numeric match, e.g. 2 gives cTipoUtente = 2. A null key adds nothing.
			if (kcTipoUtente.HasValue) cls.Add( "cTipoUtente = " + kcTipoUtente);
		}
		protected void AddWhereClausedTipoUtente(System.Collections.ArrayList cls, string kdTipoUtente) 
		{
			// Exact match on the description. The value goes through NormalizeDBstr and is then
			// quoted; a null key adds nothing.
			if (kdTipoUtente != null) cls.Add( "dTipoUtente = '" + UtilsDB.NormalizeDBstr(kdTipoUtente) + "'"  );
		}
// where clause on security fields


		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list) 
		{
			// No security filters; any index throws.
			throw new ArgumentOutOfRangeException();
		}

		// No manual ORDER BY; ordering comes from the descriptor.
		protected override string GetFindOrderByClauseManual(int IdFindMode) 
		{
			throw new ArgumentOutOfRangeException();
		}
	}
}
