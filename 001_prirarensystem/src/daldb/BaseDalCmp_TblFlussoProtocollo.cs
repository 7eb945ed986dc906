/*
 * Base data-access layer for the TblFlussoProtocollo component on table COM_FlussiProtocolli,
 * whose three string keys cTipoPratica, cTipoFlusso and NomeFlussoBase are declared through class
 * attributes. AddWhereClause casts the incoming index to eKeys and hands the value to a per-column
 * method. When the value is not null, that method appends one quoted equality condition to the
 * caller's list. No manual find mode, order-by clause, security clause or child collection is
 * handled, and those overrides throw for every input. The data-source and remote settings point at
 * the PraticheAnnuali configuration references.
 */
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.itfbl;

namespace priraren.system.daldb
{
	/// <summary>
	/// Classe di Base per il DataAccessLayer  del Componente 'loTblFlussoProtocollo'.
	/// </summary>
		[CmpComponentNameAttribute("TblFlussoProtocollo")]
		[CmpComponentMapOnTableAttribute("COM_FlussiProtocolli")]
		[CmpComponentInsAllowedAttribute()]
		[CmpComponentUpdAllowedAttribute()]
		[CmpComponentRmvAllowedAttribute()]
		[CmpComponentLastChangeFieldAttribute("dtAgg")]
		[CmpComponentRecVerFieldAttribute("RECVER")]
		[DalCmpLogQueries(false,
			 new object[]{})]
		[DalCmpFindModeDescriptors(0, "COM_FlussiProtocolli", false, "cTipoPratica,cTipoFlusso,NomeFlussoBase", 
			false)]
		[DalCmpKeyDescriptors("cTipoPratica", true, true, new int[]{0}, true, "cTipoPratica", false, false, 4, "cTipoFlusso", true, 
			 true, new int[]{0}, true, "cTipoFlusso", false, false, 4, "NomeFlussoBase", true, true,
			 new int[]{0}, true, "NomeFlussoBase", false, false, 4)]
		[DalCmpPropertyDescriptors("cTipoPratica", typeof(System.String), false, true, "cTipoPratica", false, 
			 false, false, "cTipoFlusso", typeof(System.String), false, true, "cTipoFlusso", false, false, false,
			 "NomeFlussoBase", typeof(System.String), false, true, "NomeFlussoBase", false, false, false, "UltimoProgressivo", 
			 typeof(System.Int32), false, true, "UltimoProgressivo", false, false, true)]
		// Nome dichiarato in configurazione startup obj : TblFlussoProtocollo
	public abstract class  BaseDalCmp_TblFlussoProtocollo : BaseDalDbCmp
	{
		// Indices 0 to 2 follow the key order in DalCmpKeyDescriptors. AddWhereClause casts the
		// raw index to this enum, so 1 means cTipoFlusso and 3 or more throws.
		private enum eKeys {cTipoPratica, cTipoFlusso, NomeFlussoBase }
		// Cached descriptor object, created by the first read of Db and reused afterwards.
		private CmpDalDbInfo_TblFlussoProtocollo 	m_dalDbInfo = null;




		#region Constructors



		protected BaseDalCmp_TblFlussoProtocollo()
		{
		}



		#endregion	
	
	
	
		#region Configuration Properties


		/// <summary>
		///  Data Source per l' oggetto per accedere alle tabelle 
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]		
		public override IDataSource DataSource
		{
			// Only the setter is overridden, so the attribute can tie this member to its
			// configuration reference while the getter stays inherited from BaseDalDbCmp.
			set{ base.DataSource = value; }
		}
		
		/// <summary>
		///  Data Source per l' oggetto per accedere alle Table Importazione
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]		
		public override IDataSource DataSourceImp
		{
			set{ base.DataSourceImp = value; }
		}
		
		/// <summary>
		///  Data Source per l' oggetto per accedere alle Table Esportazione
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
		public override IDataSource DataSourceExp
		{
			set{ base.DataSourceExp = value; }
		}
		
		// Remote settings follow the same set-only forwarding pattern, tagged with parameter
		// references.
		[SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]		
		public override bool RemoteProxyMode
		{
			set{ base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
		public override string RemoteSvcAddr
		{
			set{ base.RemoteSvcAddr = value; }
		}

	
		#endregion

	
	
		#region CmpChild Loaders

		#endregion


		// This class declares no child component collections, so every index throws
		// ArgumentOutOfRangeException.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}


		#region DataBase Component Info Info

		public CmpDalDbInfo_TblFlussoProtocollo Db
		{
			get
			{
				// The object is built once with this instance as its owner; later reads return the
				// stored one.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblFlussoProtocollo(this);
				}
				return m_dalDbInfo;
			}
		}
		

		#endregion

		
		#region Find Handling


		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// No manual find mode exists for this component, so the switch has only a default and
			// any IdFindMode throws.
			switch(IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}

		}


		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			// As with the count query, no mode is handled and every value throws
			// ArgumentOutOfRangeException.
			switch(IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}


		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// All three keys are strings: a null value passes the cast and is later skipped, while
			// any other boxed type makes the cast throw InvalidCastException.
			switch((eKeys)idx)
			{
				case eKeys.cTipoPratica :
					AddWhereClausecTipoPratica(cls, (string)value);
					break;
				case eKeys.cTipoFlusso :
					AddWhereClausecTipoFlusso(cls, (string)value);
					break;
				case eKeys.NomeFlussoBase :
					AddWhereClauseNomeFlussoBase(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecTipoPratica(ArrayList cls, String kcTipoPratica)
		{
			
			// A null key adds nothing, which leaves this column out of the filter. Otherwise the
			// text is passed through UtilsDB.NormalizeDBstr and wrapped in single quotes, giving
			// cTipoPratica = '<normalized value>'.
			if( kcTipoPratica!=null )			
				cls.Add("cTipoPratica = '" + UtilsDB.NormalizeDBstr(kcTipoPratica)+ "'");

		}


		protected void AddWhereClausecTipoFlusso(ArrayList cls, String kcTipoFlusso)
		{
			
			// Same null-skip and quoting rule, applied to cTipoFlusso.
			if( kcTipoFlusso!=null )			
				cls.Add("cTipoFlusso = '" + UtilsDB.NormalizeDBstr(kcTipoFlusso)+ "'");

		}


		protected void AddWhereClauseNomeFlussoBase(ArrayList cls, String kNomeFlussoBase)
		{
			
			// Same null-skip and quoting rule, applied to NomeFlussoBase.
			if( kNomeFlussoBase!=null )			
				cls.Add("NomeFlussoBase = '" + UtilsDB.NormalizeDBstr(kNomeFlussoBase)+ "'");

		}

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No key has a manual security clause, so every index throws.
			switch((eKeys)idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion


		#region Order By Clause Handling

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			// No manual ordering exists for any find mode, so every value throws
			// ArgumentOutOfRangeException.
			switch(IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}	
		}

		#endregion
	}
}
