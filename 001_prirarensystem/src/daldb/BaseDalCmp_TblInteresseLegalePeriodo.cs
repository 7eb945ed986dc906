/*
 * Base data-access layer for the TblInteresseLegalePeriodo component on table
 * DF24_InteressiLegaliPeriodi, with a single Int16 key, ID, declared through class attributes.
 * AddWhereClause accepts only index 0 and turns a non-null ID into an unquoted equality condition.
 * The overrides for find modes, security, ordering and child collections throw
 * ArgumentOutOfRangeException for every input.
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
	/// Classe di Base per il DataAccessLayer  del Componente 'loTblInteresseLegalePeriodo'.
	/// </summary>
		[CmpComponentNameAttribute("TblInteresseLegalePeriodo")]
		[CmpComponentMapOnTableAttribute("DF24_InteressiLegaliPeriodi")]
		[CmpComponentInsAllowedAttribute()]
		[CmpComponentUpdAllowedAttribute()]
		[CmpComponentRmvAllowedAttribute()]
		[CmpComponentLastChangeFieldAttribute("dtAgg")]
		[CmpComponentRecVerFieldAttribute("RECVER")]
		[DalCmpLogQueries(false,
			 new object[]{})]
		[DalCmpFindModeDescriptors(0, "DF24_InteressiLegaliPeriodi", false, "ID", 
			false)]
		[DalCmpKeyDescriptors("ID", true, false, new int[]{0}, true, "ID", false, false, 2)]
		[DalCmpPropertyDescriptors("ID", typeof(System.Int16), false, true, "ID", false, false, false, 
			 "dtInizioPeriodo", typeof(System.DateTime), false, true, "dtInizioPeriodo", false, false, 
			 true, "dtFinePeriodo", typeof(System.DateTime), false, true, "dtFinePeriodo", false, false, 
			 true, "Percentuale", typeof(System.Decimal), false, true, "Percentuale", false, false, true)]
		// Nome dichiarato in configurazione startup obj : TblInteresseLegalePeriodo
	public abstract class  BaseDalCmp_TblInteresseLegalePeriodo : BaseDalDbCmp
	{
		// The only key, at index 0, matching the single entry in DalCmpKeyDescriptors.
		private enum eKeys {ID }
		// Cached descriptor object, created by the first read of Db.
		private CmpDalDbInfo_TblInteresseLegalePeriodo 	m_dalDbInfo = null;




		#region Constructors



		protected BaseDalCmp_TblInteresseLegalePeriodo()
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
			// attached to this member.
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

		public CmpDalDbInfo_TblInteresseLegalePeriodo Db
		{
			get
			{
				// The object is built once with this instance as its owner; later reads reuse it.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblInteresseLegalePeriodo(this);
				}
				return m_dalDbInfo;
			}
		}
		

		#endregion

		
		#region Find Handling


		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// No manual find mode is defined, so any IdFindMode throws.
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
			// Any index other than 0 falls to the default branch and throws
			// ArgumentOutOfRangeException.
			switch((eKeys)idx)
			{
				case eKeys.ID :
					// Unboxing to Int16? accepts only null or a boxed short: a boxed int such as 5
					// throws InvalidCastException.
					AddWhereClauseID(cls, (Int16?)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseID(ArrayList cls, Int16? kID)
		{
			
			// The number is written unquoted: a kID of 5 appends ID = 5, and null leaves the
			// filter without an ID condition.
			if(kID != null)			
				cls.Add("ID = " + kID);

		}

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No manual security clause exists, so every index throws.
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
			// No manual ordering exists, so every find mode throws.
			switch(IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}	
		}

		#endregion
	}
}
