/*
 * Base data-access layer for the TblIscrizSind component on table COM_IscrizioneSindacati, keyed
 * by a byte cIscrizione, with dIscrizione and IsAttivo as further search keys declared through
 * class attributes. AddWhereClause casts the key index to eKeys and routes the value to a
 * per-column method. That method appends one SQL condition to the caller's list and skips null
 * values. Each column type has its own literal form: a byte is unquoted, a string is normalized
 * and quoted, and a boolean becomes 1 or 0. The remaining overrides handle no input and throw.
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
	/// Classe di Base per il DataAccessLayer  del Componente 'loTblIscrizSind'.
	/// </summary>
		[CmpComponentNameAttribute("TblIscrizSind")]
		[CmpComponentMapOnTableAttribute("COM_IscrizioneSindacati")]
		[CmpComponentInsAllowedAttribute()]
		[CmpComponentUpdAllowedAttribute()]
		[CmpComponentRmvAllowedAttribute()]
		[CmpComponentLastChangeFieldAttribute("dtAgg")]
		[CmpComponentRecVerFieldAttribute("RECVER")]
		[DalCmpLogQueries(false,
			 new object[]{})]
		[DalCmpFindModeDescriptors(0, "COM_IscrizioneSindacati", false, "cIscrizione", 
			false)]
		[DalCmpKeyDescriptors("cIscrizione", true, false, new int[]{0}, true, "cIscrizione", false, false, 6, "dIscrizione", 
			 false, false, new int[]{0}, true, "dIscrizione", false, false, 4, "IsAttivo", 
			 false, false, new int[]{0}, true, "IsAttivo", false, false, 3)]
		[DalCmpPropertyDescriptors("cIscrizione", typeof(System.Byte), false, true, "cIscrizione", false, false, false, 
			 "dIscrizione", typeof(System.String), false, true, "dIscrizione", false, false, true, "IsAttivo", typeof(System.Boolean), 
			 false, true, "IsAttivo", false, false, true)]
		// Nome dichiarato in configurazione startup obj : TblIscrizSind
	public abstract class  BaseDalCmp_TblIscrizSind : BaseDalDbCmp
	{
		// The order matches DalCmpKeyDescriptors: index 0 is cIscrizione, 1 is dIscrizione, 2 is
		// IsAttivo.
		private enum eKeys {cIscrizione, dIscrizione, IsAttivo }
		// Cached descriptor object, null until Db is first read.
		private CmpDalDbInfo_TblIscrizSind 	m_dalDbInfo = null;




		#region Constructors



		protected BaseDalCmp_TblIscrizSind()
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

		public CmpDalDbInfo_TblIscrizSind Db
		{
			get
			{
				// The object is built on the first read with this instance as its owner and reused
				// afterwards.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblIscrizSind(this);
				}
				return m_dalDbInfo;
			}
		}
		

		#endregion

		
		#region Find Handling


		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// No manual find mode is defined, so every IdFindMode throws.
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
			// An index outside 0 to 2 matches no case and throws ArgumentOutOfRangeException.
			switch((eKeys)idx)
			{
				case eKeys.cIscrizione :
					// Unboxing to Byte? accepts only null or a boxed byte; a boxed int throws
					// InvalidCastException.
					AddWhereClausecIscrizione(cls, (Byte?)value);
					break;
				case eKeys.dIscrizione :
					AddWhereClausedIscrizione(cls, (string)value);
					break;
				case eKeys.IsAttivo :
					// Only a boxed bool or null unboxes to Boolean?; a boxed 1 or 0 as an int
					// throws InvalidCastException.
					AddWhereClauseIsAttivo(cls, (Boolean?)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecIscrizione(ArrayList cls, Byte? kcIscrizione)
		{
			
			// The byte is written unquoted: a kcIscrizione of 2 appends cIscrizione = 2.
			if(kcIscrizione != null)			
				cls.Add("cIscrizione = " + kcIscrizione);

		}


		protected void AddWhereClausedIscrizione(ArrayList cls, String kdIscrizione)
		{
			
			// A null key is skipped; otherwise the text goes through UtilsDB.NormalizeDBstr and is
			// wrapped in single quotes.
			if( kdIscrizione!=null )			
				cls.Add("dIscrizione = '" + UtilsDB.NormalizeDBstr(kdIscrizione)+ "'");

		}


		protected void AddWhereClauseIsAttivo(ArrayList cls, Boolean? kIsAttivo)
		{
			
			// The boolean is written as a number, so true appends IsAttivo = 1 and false appends
			// IsAttivo = 0.
			if(kIsAttivo != null)			
				cls.Add("IsAttivo = " + (((bool)kIsAttivo)?"1":"0"));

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
