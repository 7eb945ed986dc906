/*
 * Database access base for O_TipoConvenzioneFC. Attributes declare find mode 0 on cTipoConvezione,
 * mode 1 on Descrizione, and mode 2 declared as MANUAL. The key cTipoConvezione maps to the column
 * of the same name. The text for mode 2 comes from three abstract methods, so a concrete subclass
 * must supply the count, select and order-by text. Configuration setters read their own set of
 * service and parameter entries and forward them to BaseDalDbCmp.
 */
using System;
using System.Collections;

using System.ComponentModel;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Services;

using priraren.doc.itfbl;
using priraren.doc.bl;

namespace priraren.doc.daldb
{
	/// <summary>
    /// Componente di I livello logico che rappresenta lo stato di accesso a database della componente di II livello logico TipoConvenzioneFC.
    /// Generato automaticamente.
	/// </summary>
	[CmpComponentName("TipoConvenzioneFC")]
	[CmpComponentMapOnTable("O_TipoConvenzioneFC")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
			0, "O_TipoConvenzioneFC", false, "cTipoConvezione", false,
			1, "O_TipoConvenzioneFC", false, "Descrizione", false,
			2, "MANUAL", true, "MANUAL", true
	)]
	[DalCmpKeyDescriptors(
			"cTipoConvezione", true, false, new int[]{ 0, 1 },
            true, "cTipoConvezione", false, false, 1
	)]
	[DalCmpPropertyDescriptors(
			"cTipoConvezione", typeof(int), false, true, "cTipoConvezione", false, false, false,
			"Descrizione", typeof(string), false, true, "Descrizione", false, false, true,
			"NotaUlteriore", typeof(bool), false, true, "NotaUlteriore", false, false, true
	)]
    public abstract class BaseDalCmp_TipoConvenzioneFC : BaseDalDbCmp
	{

		#region Configuration sections

		// used services
        [SlcConfigObjRefSvcAttribute("$ConnSvcJalbeVio")]
		public override IDataSource DataSource
		{
			// Bound to the "$ConnSvcJalbeVio" service, not the document service used by the other
			// tables here.
			set { base.DataSource = value; }
		}
        [SlcConfigObjRefSvcAttribute("$ConnSvcJalbeVioImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}
        [SlcConfigObjRefSvcAttribute("$ConnSvcJalbeVioExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		// used parameters
        [SlcConfigObjRefPrm("$RemoteProxyModeJalbeVio")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}
        [SlcConfigObjRefPrm("$RemoteSvcAddrJalbeVio")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}

		#endregion Configuration sections

		#region Logical Structure Helpers

		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
            // No child collections are declared, so every index throws.
            switch ((DefsCmp_TipoConvenzioneFC.eChildCmpColls)idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion Logical Structure Helpers

        #region DB Component Accessors

        private CmpDalDbInfo_TipoConvenzioneFC m_dalDbInfo = null;

        public CmpDalDbInfo_TipoConvenzioneFC Db
        {
            get
            {
                // Created once on first read, holding this component, and then reused.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TipoConvenzioneFC(this);
                }
                return m_dalDbInfo;
            }
        }

        #endregion DB Component Accessors

		#region Data Access

		private enum eKeys
		{
			cTipoConvezione
		}

		// A derived class returns the count query text for find mode 2.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE();

		protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
		{
			// Only mode 2 has manual count text. Any other mode throws.
			switch(IdFindMode)
			{
				case 2:
					return GetCountFindQuery_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE();

		protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
		{
			switch(IdFindMode)
			{
				// Modes 0, 1 and 2 all return the same GetSelectFindQuery_idFM_QUERY_UTENTE text.
				// Any other mode throws.
				case 0:
				case 1:
				case 2:
					return GetSelectFindQuery_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
            // idx 0 is cTipoConvezione. value must be an int or null, or the cast throws
            // InvalidCastException.
            switch ((eKeys)idx)
			{
				case eKeys.cTipoConvezione:
					AddWhereClausecTipoConvezione(cls, (int?)value);
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}
		}


		protected void AddWhereClausecTipoConvezione(ArrayList cls, int? kcTipoConvezione)
		{
			if (kcTipoConvezione.HasValue)
			{
				// For example, 3 adds "cTipoConvezione = 3". A null key adds no clause.
				cls.Add("cTipoConvezione = " + kcTipoConvezione);
			}
		}


		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// There is no security clause for any index. Every call throws.
			throw new ArgumentOutOfRangeException();
		}

		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			// Only mode 2 gets an order-by clause, from the abstract method. Other modes throw.
			switch(IdFindMode)
			{
				case 2:
					return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion Data Access

		#region Object infrastructure

		protected BaseDalCmp_TipoConvenzioneFC() : base() { }

		#endregion Object infrastructure

	}
}
