/*
 * Base data-access layer for the TblFrazione component on table COM_Frazioni, keyed by an integer
 * Id, with CodIrpefComuni and Frazione as further search keys, all declared through class
 * attributes. AddWhereClause casts the key index to eKeys and routes the value to a per-column
 * method. That method appends a SQL condition to the caller's list only when the value is not
 * null. Id is written unquoted, CodIrpefComuni is normalized and quoted, and the Frazione
 * condition is left abstract for a subclass to build. Manual find modes, order-by clauses,
 * security clauses and child collections are not handled and throw.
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
	/// Classe di Base per il DataAccessLayer  del Componente 'loTblFrazione'.
	/// </summary>
		[CmpComponentNameAttribute("TblFrazione")]
		[CmpComponentMapOnTableAttribute("COM_Frazioni")]
		[CmpComponentInsAllowedAttribute()]
		[CmpComponentUpdAllowedAttribute()]
		[CmpComponentRmvAllowedAttribute()]
		[CmpComponentLastChangeFieldAttribute("dtAgg")]
		[CmpComponentRecVerFieldAttribute("RECVER")]
		[DalCmpLogQueries(false,
			 new object[]{})]
		[DalCmpFindModeDescriptors(0, "COM_Frazioni", false, "Id", 
			false, 1, "COM_Frazioni", false, 
			 "Frazione", false)]
		[DalCmpKeyDescriptors("Id", true, false, new int[]{0, 1}, true, "Id", false, false, 1, "CodIrpefComuni", false, false,
			 new int[]{0, 1}, true, "CodIrpefComuni", false, false,  4, "Frazione", false, false, new int[]{0, 
			 1}, true, "Frazione", true, false, 4)]
		[DalCmpPropertyDescriptors("Id", typeof(System.Int32), false, true, "Id", false, false, 
			 false, "Frazione", typeof(System.String), false, true, "Frazione", false, false, true, "Comune", typeof(System.String), 
			 false, true, "Comune", false, false, true, "CodIstatComune", typeof(System.String), false, 
			 true, "CodIstatComune", false, false, true, "Provincia", typeof(System.String), false, 
			 true, "Provincia", false, false, true, "CodIrpefComuni", typeof(System.String), false, true, "CodIrpefComuni", 
			 false, false, true, "Cap", typeof(System.String), false, true, "Cap", false, false, true)]
		// Nome dichiarato in configurazione startup obj : TblFrazione
	public abstract class  BaseDalCmp_TblFrazione : BaseDalDbCmp
	{
		// The order matches DalCmpKeyDescriptors, and AddWhereClause relies on it: index 0 is Id,
		// 1 is CodIrpefComuni, 2 is Frazione.
		private enum eKeys {Id, CodIrpefComuni, Frazione }
		// Cached descriptor object, null until the first read of Db.
		private CmpDalDbInfo_TblFrazione 	m_dalDbInfo = null;




		#region Constructors



		protected BaseDalCmp_TblFrazione()
		{
		}



		#endregion	
	
	
	
		#region Configuration Properties


		/// <summary>
		///  Data Source per l' oggetto per accedere alle tabelle 
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcService")]		
		public override IDataSource DataSource
		{
			// This set-only override forwards to the base so the configuration attribute can be
			// attached here.
			set{ base.DataSource = value; }
		}
		
		/// <summary>
		///  Data Source per l' oggetto per accedere alle Table Importazione
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcServiceImp")]		
		public override IDataSource DataSourceImp
		{
			set{ base.DataSourceImp = value; }
		}
		
		/// <summary>
		///  Data Source per l' oggetto per accedere alle Table Esportazione
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcServiceExp")]
		public override IDataSource DataSourceExp
		{
			set{ base.DataSourceExp = value; }
		}
		
		[SlcConfigObjRefPrm("$RemoteProxyModeService")]		
		public override bool RemoteProxyMode
		{
			set{ base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrService")]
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

		public CmpDalDbInfo_TblFrazione Db
		{
			get
			{
				// The object is built on the first read with this instance as its owner and
				// returned unchanged afterwards.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblFrazione(this);
				}
				return m_dalDbInfo;
			}
		}
		

		#endregion

		
		#region Find Handling


		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// No manual find mode is defined, so any IdFindMode reaches the default and throws.
			switch(IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}

		}


		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch(IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}


		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// An index of 3 or more does not match any enum member and falls to the default
			// branch.
			switch((eKeys)idx)
			{
				case eKeys.Id :
					// Unboxing to Int32? accepts only null or a boxed int; a boxed long or short
					// throws InvalidCastException.
					AddWhereClauseId(cls, (Int32?)value);
					break;
				case eKeys.CodIrpefComuni :
					AddWhereClauseCodIrpefComuni(cls, (string)value);
					break;
				case eKeys.Frazione :
					AddWhereClauseFrazione(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseId(ArrayList cls, Int32? kId)
		{
			
			// The integer is written without quotes: a kId of 42 appends Id = 42, and null adds
			// nothing.
			if(kId != null)			
				cls.Add("Id = " + kId);

		}


		protected void AddWhereClauseCodIrpefComuni(ArrayList cls, String kCodIrpefComuni)
		{
			
			// A null key is skipped; otherwise the text goes through UtilsDB.NormalizeDBstr and is
			// wrapped in single quotes.
			if( kCodIrpefComuni!=null )			
				cls.Add("CodIrpefComuni = '" + UtilsDB.NormalizeDBstr(kCodIrpefComuni)+ "'");

		}
		// The subclass chooses how the Frazione condition is written and whether a null value adds
		// one.
		protected abstract void AddWhereClauseFrazione(ArrayList cls, String kFrazione);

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
			// No manual ordering exists, so every find mode throws ArgumentOutOfRangeException.
			switch(IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}	
		}

		#endregion
	}
}
