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
// v1.39.6 : 12/10/2017 11:29:35 TypeTemplate=DalDbComponents/BaseDalDbCmp.tt
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1573

	// Chiave = 
	// 	cTipoImmobile
	// 	cTipoUtilizzo
	// 	cTipoUtilizzoDettaglio
	// 
	[CmpComponentName("TblTipoDettaglioUtilizzoImmobile")]
	[CmpComponentMapOnTable("COM_TipiDettagliUtilizzoImmobile2020")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	// O indici = campo, 1 indice = parametro da passare
	// 
	[DalCmpFindModeDescriptors(
		(int)0,"COM_TipiDettagliUtilizzoImmobile2020",false,"cTipoImmobile,cTipoUtilizzoDettaglio",false // grp 0
		)]
	[DalCmpKeyDescriptors(
		"cTipoImmobile",true,false,new int[] {0 },true,"cTipoImmobile",false,false,4 // grp 0
		,"cTipoUtilizzo",true,false,new int[] {0 },true,"cTipoUtilizzo",false,false,6 // grp 1
		,"cTipoUtilizzoDettaglio",true,false,new int[] {0 },true,"cTipoUtilizzoDettaglio",false,false,4 // grp 2
		)]
	[DalCmpPropertyDescriptors(
		"cTipoImmobile", typeof(string),false,true,"cTipoImmobile",false,false,false // prop 0
		,"cTipoUtilizzo", typeof(byte),false,true,"cTipoUtilizzo",false,false,false // prop 1
		,"cTipoUtilizzoDettaglio", typeof(string),false,true,"cTipoUtilizzoDettaglio",false,false,false // prop 2
		,"dTipoUtilizzoDettaglio", typeof(string),false,true,"dTipoUtilizzoDettaglio",false,false,true // prop 3
		)]
	// no stored procedures
	// 
/// <summary>
/// <para>Modulo BusinessLogic SystemBase di tipo DalDbCmp.</para>
/// <para> Componente di Dal che permette di effettuare le operazioni sul Database della base dati:
/// <formula>Tabella </formula>.</para>
/// <para><b>THIS FILE IS REGENERATED: DO NOT ALTER .</b></para>
/// </summary>
public abstract class BaseDalCmp_TblTipoDettaglioUtilizzoImmobile : BaseDalDbCmp {

	// Cached info object; stays null until Db is first read.
	private CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile m_dalDbInfo = null;
	/// <summary>
	/// Servizio di accesso alla sorgente dati di questa base di tipo: Svc.
    /// Prop di config $ConnSvcService
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcService")]
	public override DorroNor.Services.IDataSource DataSource {
		// The main source uses $ConnSvcService, while import and export below use the $ConnSvcICI
		// keys. The three can point at different sources.
		set {
			base.DataSource = value;
		}
	}

	/// <summary>
	/// Servizio di accesso alla sorgente dati di importazione di questa base di tipo: $ConnSvcICI.
    /// Prop di config $ConnSvcICIImp
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcICIImp")]
	public override DorroNor.Services.IDataSource DataSourceImp {
		set {
			base.DataSourceImp = value;
		}
	}

	/// <summary>
	/// Servizio di accesso alla sorgente dati di esportazione di questa base di tipo: $ConnSvcICI.
    /// Prop di config $ConnSvcICIExp
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcICIExp")]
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
	public CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile Db {
		get {
            // Created once on first access; later reads return the same instance.
            if (m_dalDbInfo == null) {
                m_dalDbInfo = new CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile(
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
			cTipoImmobile = 0,
			cTipoUtilizzo = 1,
			cTipoUtilizzoDettaglio = 2
		} 

		// The three keys together form the composite key: 0 property type (string), 1 usage
		// (byte), 2 usage detail (string). Each call adds at most one clause, so a full lookup
		// needs three calls.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value) 
		{
			switch (idx)
			{
				case (int)eKeys.cTipoImmobile:
					// value must be a string or null, or the cast throws.
					AddWhereClausecTipoImmobile(cls, (string)value);
					break;
				case (int)eKeys.cTipoUtilizzo:
					// value must be a boxed byte or null, or the cast throws.
					AddWhereClausecTipoUtilizzo(cls, (byte?)value);
					break;
				case (int)eKeys.cTipoUtilizzoDettaglio:
					AddWhereClausecTipoUtilizzoDettaglio(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecTipoImmobile(System.Collections.ArrayList cls, string kcTipoImmobile) 
		{
			// Quoted string match after NormalizeDBstr; a null key leaves this part of the key
			// unfiltered.
			if (kcTipoImmobile != null) cls.Add( "cTipoImmobile = '" + UtilsDB.NormalizeDBstr(kcTipoImmobile) + "'"  );
		}
		protected void AddWhereClausecTipoUtilizzo(System.Collections.ArrayList cls, byte? kcTipoUtilizzo) 
		{
			// Unquoted numeric match, e.g. 1 gives cTipoUtilizzo = 1.
			if (kcTipoUtilizzo.HasValue) cls.Add( "cTipoUtilizzo = " + kcTipoUtilizzo);
		}
		protected void AddWhereClausecTipoUtilizzoDettaglio(System.Collections.ArrayList cls, string kcTipoUtilizzoDettaglio) 
		{
			// Quoted string match after NormalizeDBstr; a null key adds no clause.
			if (kcTipoUtilizzoDettaglio != null) cls.Add( "cTipoUtilizzoDettaglio = '" + UtilsDB.NormalizeDBstr(kcTipoUtilizzoDettaglio) + "'"  );
		}
// where clause on security fields


		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list) 
		{
			// No security filters; any index throws.
			throw new ArgumentOutOfRangeException();
		}

		// No manual ORDER BY. The find mode orders by cTipoImmobile,cTipoUtilizzoDettaglio, as set
		// in its descriptor.
		protected override string GetFindOrderByClauseManual(int IdFindMode) 
		{
			throw new ArgumentOutOfRangeException();
		}
	}
}
