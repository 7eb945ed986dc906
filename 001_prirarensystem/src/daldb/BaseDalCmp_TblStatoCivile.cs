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
// v1.39.6 : 18/05/2021 16:17:40 TypeTemplate=DalDbComponents/BaseDalDbCmp.tt
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1573

	// Chiave = 
	// 	cStatoCivile
	// 
	[CmpComponentName("TblStatoCivile")]
	[CmpComponentMapOnTable("COM_StatiCivili")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	// O indici = campo, 1 indice = parametro da passare
	// 
	[DalCmpFindModeDescriptors(
		(int)0,"COM_StatiCivili",false,"cStatoCivile",false // grp 0
		)]
	[DalCmpKeyDescriptors(
		"cStatoCivile",true,false,new int[] {0 },true,"cStatoCivile",false,false,6 // grp 0
		,"IncludiDeceduto",false,false,new int[] {0 },false,"NOMAP",true,false,3 // grp 1
		)]
	[DalCmpPropertyDescriptors(
		"cStatoCivile", typeof(byte),false,true,"cStatoCivile",false,false,false // prop 0
		,"dStatoCivile", typeof(string),false,true,"dStatoCivile",false,false,true // prop 1
		)]
	// no stored procedures
	// 
/// <summary>
/// <para>Modulo BusinessLogic SystemBase di tipo DalDbCmp.</para>
/// <para> Componente di Dal che permette di effettuare le operazioni sul Database della base dati:
/// <formula>Tabella </formula>.</para>
/// <para><b>THIS FILE IS REGENERATED: DO NOT ALTER .</b></para>
/// </summary>
public abstract class BaseDalCmp_TblStatoCivile : BaseDalDbCmp {

	// Cached info object; stays null until Db is first read.
	private CmpDalDbInfo_TblStatoCivile m_dalDbInfo = null;

	// IncludiDeceduto is marked NOMAP in the key descriptors, so it has no column of its own. Each
	// derived class must decide what clause, if any, a given flag value adds.
	protected abstract void AddWhereClauseIncludiDeceduto(System.Collections.ArrayList cls, bool? kIncludiDeceduto);

	/// <summary>
	/// Servizio di accesso alla sorgente dati di questa base di tipo: $ConnSvcAnagraficaGenerale.
    /// Prop di config $ConnSvcAnagraficaGenerale
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
	public override DorroNor.Services.IDataSource DataSource {
		// Bound to $ConnSvcAnagraficaGenerale rather than the generic service key, and stored by
		// the base class.
		set {
			base.DataSource = value;
		}
	}

	/// <summary>
	/// Servizio di accesso alla sorgente dati di importazione di questa base di tipo: $ConnSvcAnagraficaGenerale.
    /// Prop di config $ConnSvcAnagraficaGeneraleImp
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
	public override DorroNor.Services.IDataSource DataSourceImp {
		set {
			base.DataSourceImp = value;
		}
	}

	/// <summary>
	/// Servizio di accesso alla sorgente dati di esportazione di questa base di tipo: $ConnSvcAnagraficaGenerale.
    /// Prop di config $ConnSvcAnagraficaGeneraleExp
	/// </summary>
	[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
	public override DorroNor.Services.IDataSource DataSourceExp {
		set {
			base.DataSourceExp = value;
		}
	}

    /// <summary>
    /// Informazioni sul database: Attiva remote proxying su web service (abilita automaticamente RemoteProxyMode)
    /// Prop di config $RemoteProxyModeAnagraficaGenerale
    /// </summary>
    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode
    {
        set
        {
            base.RemoteProxyMode = value;
        }
    }

    /// <summary>
    /// Informazioni sul database: Indirizzo web service (abilita automaticamente RemoteProxying)
    /// Prop di config $RemoteSvcAddrAnagraficaGenerale
    /// </summary>
    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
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
	public CmpDalDbInfo_TblStatoCivile Db {
		get {
            // Created once on first access; later reads return the same instance.
            if (m_dalDbInfo == null) {
                m_dalDbInfo = new CmpDalDbInfo_TblStatoCivile(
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
			cStatoCivile = 0,
			IncludiDeceduto = 1
		} 

		// idx matches eKeys: 0 is the code column and 1 is the unmapped IncludiDeceduto flag,
		// which goes to the derived implementation. Any other index throws.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value) 
		{
			switch (idx)
			{
				case (int)eKeys.cStatoCivile:
					// value must be a boxed byte or null, or the cast throws.
					AddWhereClausecStatoCivile(cls, (byte?)value);
					break;
				case (int)eKeys.IncludiDeceduto:
					// A null flag is passed through unchanged; the derived method decides how to
					// treat it.
					AddWhereClauseIncludiDeceduto(cls, (bool?)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecStatoCivile(System.Collections.ArrayList cls, byte? kcStatoCivile) 
		{
			// Unquoted numeric match, e.g. 3 gives cStatoCivile = 3. A null key adds no clause.
			if (kcStatoCivile.HasValue) cls.Add( "cStatoCivile = " + kcStatoCivile);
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
