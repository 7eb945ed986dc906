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
// v1.39.6 : 25/10/2017 11:12:26 TypeTemplate=DalDbComponents/BaseDalDbCmp.tt
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1573

	// Chiave = Key = 
	// 	cSettoreProdSindacale
	// 	dSettoreProdSindacale
	// 	Annullato
	// 	MaxRows
	// 
	[CmpComponentName("TblSettProdSind")]
	[CmpComponentMapOnTable("COM_SettoriProdSindacali")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	// O indici = campo, 1 indice = parametro da passare
	// 
	[DalCmpFindModeDescriptors(
		(int)0,"COM_SettoriProdSindacali",false,"cSettoreProdSindacale",false // grp 0
		)]
	[DalCmpKeyDescriptors(
		"cSettoreProdSindacale",true,false,new int[] {0 },true,"cSettoreProdSindacale",false,false,6 // grp 0
		,"dSettoreProdSindacale",false,false,new int[] {0 },true,"dSettoreProdSindacale",false,false,4 // grp 1
		,"Annullato",false,false,new int[] {0 },true,"Annullato",false,false,3 // grp 2
		,"MaxRows",false,false,new int[] {0 },true,"MAXROWS",false,true,1 // grp 3
		)]
	[DalCmpPropertyDescriptors(
		"cSettoreProdSindacale", typeof(byte),false,true,"cSettoreProdSindacale",false,false,false // prop 0
		,"dSettoreProdSindacale", typeof(string),false,true,"dSettoreProdSindacale",false,false,true // prop 1
		,"Annullato", typeof(bool),false,true,"Annullato",false,false,true // prop 2
		,"DescrizioneEstesa", typeof(string),false,false,"NOMAP",false,false,false // prop 3
		)]
	// no stored procedures
	// 
/// <summary>
/// <para>Modulo BusinessLogic SystemBase di tipo DalDbCmp.</para>
/// <para> Componente di Dal che permette di effettuare le operazioni sul Database della base dati:
/// <formula>Tabella </formula>.</para>
/// <para><b>THIS FILE IS REGENERATED: DO NOT ALTER .</b></para>
/// </summary>
public abstract class BaseDalCmp_TblSettProdSind : BaseDalDbCmp {

	// Cached info object; stays null until Db is first read.
	private CmpDalDbInfo_TblSettProdSind m_dalDbInfo = null;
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
    

		// No child collections for this component; every index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
	public CmpDalDbInfo_TblSettProdSind Db {
		get {
            // Created on first access and bound to this component. Later reads return the same
            // instance.
            if (m_dalDbInfo == null) {
                m_dalDbInfo = new CmpDalDbInfo_TblSettProdSind(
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
			cSettoreProdSindacale = 0,
			dSettoreProdSindacale = 1,
			Annullato = 2,
			MaxRows = 3
		} 

		// idx is the position in DalCmpKeyDescriptors: 0 code, 1 description, 2 Annullato, 3
		// MaxRows. The switch has no case for 3, so that index reaches the default branch and
		// throws.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value) 
		{
			switch (idx)
			{
				case (int)eKeys.cSettoreProdSindacale:
					// The code column is typed byte, so value must be a boxed byte or null. A
					// boxed int would make the cast throw.
					AddWhereClausecSettoreProdSindacale(cls, (byte?)value);
					break;
				case (int)eKeys.dSettoreProdSindacale:
					AddWhereClausedSettoreProdSindacale(cls, (string)value);
					break;
				case (int)eKeys.Annullato:
					AddWhereClauseAnnullato(cls, (bool?)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecSettoreProdSindacale(System.Collections.ArrayList cls, byte? kcSettoreProdSindacale) 
		{
			// The value is written unquoted as a number, e.g. 12 gives cSettoreProdSindacale = 12.
			// A null key adds nothing.
			if (kcSettoreProdSindacale.HasValue) cls.Add( "cSettoreProdSindacale = " + kcSettoreProdSindacale);
		}
		protected void AddWhereClausedSettoreProdSindacale(System.Collections.ArrayList cls, string kdSettoreProdSindacale) 
		{
			// Matches the whole description exactly, not a partial pattern. The value goes through
			// NormalizeDBstr and is then quoted.
			if (kdSettoreProdSindacale != null) cls.Add( "dSettoreProdSindacale = '" + UtilsDB.NormalizeDBstr(kdSettoreProdSindacale) + "'"  );
		}
		protected void AddWhereClauseAnnullato(System.Collections.ArrayList cls, bool? kAnnullato) 
		{
			// The flag is written as a bit literal: true gives Annullato = 1 and false gives
			// Annullato = 0. A null key leaves cancelled and active rows unfiltered.
			if (kAnnullato.HasValue) cls.Add( "Annullato = " + (kAnnullato.Value ? "1" : "0")  );
		}
// where clause on security fields


		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list) 
		{
			// No security filters for this table; any index throws.
			throw new ArgumentOutOfRangeException();
		}

		// No manual ORDER BY; ordering comes from the find-mode descriptor.
		protected override string GetFindOrderByClauseManual(int IdFindMode) 
		{
			throw new ArgumentOutOfRangeException();
		}
	}
}
