/*
 * Abstract data-access base for the EntePubblico component on the COM_EntiPubblici table. It
 * declares three find modes: 0 and 1 described by attributes, and 2 marked MANUAL and driven by a
 * UserQuery key. AddWhereClause turns CodEnte and Progressivo into quoted equality fragments
 * itself, and passes DescrEnte and UserQuery to abstract helpers. The count, select and order-by
 * text for the user-query mode also comes from abstract methods, so a subclass supplies every
 * query built from free input. Db lazily creates one CmpDalDbInfo_EntePubblico for this instance.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	/// <summary>
	/// BaseDalCmp_EntePubblico.
	/// </summary>
	[CmpComponentName("EntePubblico")]
	[CmpComponentMapOnTable("COM_EntiPubblici")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
	0, "COM_EntiPubblici", false, "CodEnte,Progressivo", false,
	1, "COM_EntiPubblici", false, "DescrEnte", false,
	2, "MANUAL", true, "MANUAL", true
	)]
	[DalCmpKeyDescriptors(
	"CodEnte"  , true, false, new int[] { 0, 1 }, true, "CodEnte", false, false, 4,
	"Progressivo"  , true, false, new int[] { 0 }, true, "Progressivo", false, false, 4,
	"DescrEnte"  , false, false, new int[] { 0, 1 }, true, "DescrEnte", true, false, 4,
	"UserQuery"  , false, false, new int[] { 2 }, false, "NOMAP", true, false, 4,
	"MaxRows"  , false, false, new int[] { 0, 1 }, true, "MAXROWS", false, true, 1
	)]
	[DalCmpPropertyDescriptors(
	"CodEnte" , typeof(System.String) , false , true , "CodEnte" , false , false , true,
	"Progressivo" , typeof(System.Int16) , false , true , "Progressivo" , false , false , true,
	"CodPr" , typeof(System.String) , false , true , "CodPr" , false , false , true,
	"DescrEnte" , typeof(System.String) , false , true , "DescrEnte" , false , false , true,
	"Indirizzo" , typeof(System.String) , false , true , "Indirizzo" , false , false , true,
	"Cap" , typeof(System.String) , false , true , "Cap" , false , false , true,
	"Comune" , typeof(System.String) , false , true , "Comune" , false , false , true,
	"TipologiaEnte" , typeof(System.Int16) , false , true , "TipologiaEnte" , false , false , true,
	"S_CodFiscAmmApp" , typeof(System.String) , false , true , "S_CodFiscAmmApp" , false , false , true,
	"S_CodFiscAmm" , typeof(System.String) , false , true , "S_CodFiscAmm" , false , false , true,
	"S_DataCostituzione" , typeof(System.DateTime) , false , true , "S_DataCostituzione" , false , false , true,
	"IDAnaS_SedeCentralegrafica" , typeof(System.Boolean) , false , true , "S_SedeCentrale" , false , false , true,
	"S_ParTop" , typeof(System.String) , false , true , "S_ParTop" , false , false , true,
	"S_NumCiv" , typeof(System.String) , false , true , "S_NumCiv" , false , false , true,
	"S_Telefono" , typeof(System.String) , false , true , "S_Telefono" , false , false , true,
	"S_Fax" , typeof(System.String) , false , true , "S_Fax" , false , false , true,
	"S_COP" , typeof(System.String) , false , true , "S_COP" , false , false , true,
	"S_CodEntiConfluiti" , typeof(System.String) , false , true , "S_CodEntiConfluiti" , false , false , true
	)]
	public abstract class BaseDalCmp_EntePubblico : BaseDalDbCmp
	{
		// Stays null until the first Db read, then holds the single info object.
		private CmpDalDbInfo_EntePubblico m_dalDbInfo = null;

		protected BaseDalCmp_EntePubblico()
		{
		}

		// The override adds a configuration reference for the main data source; the setter passes
		// the value on to the base property.
		[SlcConfigObjRefSvc("$ConnSvcService")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteProxyModeService")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrService")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}

		// Throws for any index, so there is no child-collection find mode.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Created on first access with this component passed in, then reused.
		public CmpDalDbInfo_EntePubblico Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_EntePubblico(this);
				}

				return m_dalDbInfo;
			}
		}


		// Mode 2 reads UserQuery from Keys. A Hashtable returns null for a missing key, so the
		// subclass method can receive null. Any other mode throws.
		protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
		{
			switch (IdFindMode)
			{
				case 2:
				{
					string UserQuery = (System.String) Keys["UserQuery"];
					return GetCountFindQuery_idFM_QUERY_UTENTE(UserQuery);
				}
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
		{
			// Modes 0, 1 and 2 all fall through to the user-query builder, so the select text for
			// every declared mode comes from the subclass. Other ids throw.
			switch (IdFindMode)
			{
				case 0:
				case 1:
				case 2:
				{
					string UserQuery = (System.String) keys["UserQuery"];
					return GetSelectFindQuery_idFM_QUERY_UTENTE(UserQuery);
				}
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Index 4 (MaxRows) has no case, so passing it reaches default and throws, just like any
		// index beyond the enum.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
		{
			// A non-string value throws InvalidCastException at the cast. Progressivo is also
			// taken as a string here.
			switch ((eKeys) idx)
			{
				case eKeys.CodEnte:
					AddWhereClauseCodEnte(cls, (System.String) value);
					break;

				case eKeys.Progressivo:
					AddWhereClauseProgressivo(cls, (System.String) value);
					break;

				case eKeys.DescrEnte:
					AddWhereClauseDescrEnte(cls, (System.String) value);
					break;

				case eKeys.UserQuery:
					AddWhereClauseUserQuery(cls, (System.String) value);
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseCodEnte(System.Collections.ArrayList cls, System.String kCodEnte)
		{
			// Null adds nothing; otherwise the code is normalized by UtilsDB.NormalizeDBstr and
			// quoted.
			if (kCodEnte != null)
			{
				cls.Add("CodEnte = '" + UtilsDB.NormalizeDBstr(kCodEnte) + "'");
			}
		}

		protected void AddWhereClauseProgressivo(System.Collections.ArrayList cls, System.String kProgressivo)
		{
			// The value arrives as text and is quoted, so, for example, "3" becomes Progressivo =
			// '3' after normalization. Null leaves it unfiltered.
			if (kProgressivo != null)
			{
				cls.Add("Progressivo = '" + UtilsDB.NormalizeDBstr(kProgressivo) + "'");
			}
		}



		// No security filter is defined; the hook throws for any index.
		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Only the manual mode 2 has an order-by, supplied by the subclass; modes 0 and 1, and any
		// other id, throw here.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch (IdFindMode)
			{
				case 2:
				{
					return GetFindOrderByClause_idFM_QUERY_UTENTE();
				}
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// A concrete subclass must build the count and select text from the UserQuery string. That
		// string may be null when the key is absent.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);
		// The DescrEnte and UserQuery where-clause fragments are left to the subclass. It should
		// follow the same convention of adding nothing when there is no value.
		protected abstract void AddWhereClauseDescrEnte(System.Collections.ArrayList cls, System.String kDescrEnte);
		protected abstract void AddWhereClauseUserQuery(System.Collections.ArrayList cls, System.String kUserQuery);
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#region Enum and Const Declarations
		// Ordered as in DalCmpKeyDescriptors, because AddWhereClause casts the engine's index
		// straight to this enum; MaxRows has no handler.
		private enum eKeys
		{
			CodEnte = 0,
			Progressivo = 1,
			DescrEnte = 2,
			UserQuery = 3,
			MaxRows = 4
		}
		#endregion
	}
}
