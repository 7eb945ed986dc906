/*
 * Database access base for the DOC_ProfiliScansione table. Attributes declare two find modes, on
 * Id_Profilo and on Descrizione, the single key cProfilo mapped to column Id_Profilo, and the
 * column descriptors with their CLR types. The configuration setters take data sources and remote
 * parameters from the named entries and hand them to BaseDalDbCmp. Only the cProfilo key produces
 * a where clause. Every manual query, security and order-by hook, and every child-collection
 * lookup, throws; no find mode here is declared MANUAL.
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
    /// Componente di I livello logico che rappresenta lo stato di accesso a database della componente di II livello logico TblProfiloScansione.
    /// Generato automaticamente.
	/// </summary>
	[CmpComponentName("TblProfiloScansione")]
	[CmpComponentMapOnTable("DOC_ProfiliScansione")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
			0, "DOC_ProfiliScansione", false, "Id_Profilo", false,
			1, "DOC_ProfiliScansione", false, "Descrizione", false
	)]
	[DalCmpKeyDescriptors(
			"cProfilo", true, false, new int[]{ 0, 1 },
            true, "Id_Profilo", false, false, 1
	)]
	[DalCmpPropertyDescriptors(
			"cProfilo", typeof(int), false, true, "Id_Profilo", false, false, false,
			"Descrizione", typeof(string), false, true, "Descrizione", false, false, true,
			"ResoluzioneX", typeof(Int16), false, true, "ResoluzioneX", false, false, true,
			"ResoluzioneY", typeof(Int16), false, true, "ResoluzioneY", false, false, true,
			"PixelType", typeof(Byte), false, true, "PixelType", false, false, true,
			"Luminosita", typeof(Int16), false, true, "Luminosita", false, false, true,
			"Contrasto", typeof(Int16), false, true, "Contrasto", false, false, true,
			"SourceConsigliata", typeof(string), false, true, "SourceConsigliata", false, false, true
	)]
    public abstract class BaseDalCmp_TblProfiloScansione : BaseDalDbCmp
	{

		#region Configuration sections

		// used services
        [SlcConfigObjRefSvcAttribute("$ConnSvcDocumentale")]
		public override IDataSource DataSource
		{
			// Each configuration override is write-only. It only adds the configuration attribute
			// and forwards the value to the base.
			set { base.DataSource = value; }
		}
        [SlcConfigObjRefSvcAttribute("$ConnSvcDocumentaleImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}
        [SlcConfigObjRefSvcAttribute("$ConnSvcDocumentaleExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		// used parameters
        [SlcConfigObjRefPrm("$RemoteProxyModeDocumentale")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}
        [SlcConfigObjRefPrm("$RemoteSvcAddrDocumentale")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}

		#endregion Configuration sections

		#region Logical Structure Helpers

		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
            // There are no child collections, so every index throws.
            switch ((DefsCmp_TblProfiloScansione.eChildCmpColls)idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion Logical Structure Helpers

        #region DB Component Accessors

        private CmpDalDbInfo_TblProfiloScansione m_dalDbInfo = null;

        public CmpDalDbInfo_TblProfiloScansione Db
        {
            get
            {
                // Created on first read, with this component as its owner, and returned on every
                // later read.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TblProfiloScansione(this);
                }
                return m_dalDbInfo;
            }
        }

        #endregion DB Component Accessors

		#region Data Access

		private enum eKeys
		{
			cProfilo
		}

		protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
		{
			// This hook and the select, security and order-by hooks below throw for every input.
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
            // idx is a position in eKeys, so 0 means cProfilo. value must be an int or null, or
            // the cast to int? throws InvalidCastException.
            switch ((eKeys)idx)
			{
				case eKeys.cProfilo:
					AddWhereClausecProfilo(cls, (int?)value);
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}
		}


		protected void AddWhereClausecProfilo(ArrayList cls, int? kcProfilo)
		{
			if (kcProfilo.HasValue)
			{
				// For example, 7 adds "Id_Profilo = 7". A null key adds no clause, so it does not
				// filter.
				cls.Add("Id_Profilo = " + kcProfilo);
			}
		}


		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion Data Access

		#region Object infrastructure

		protected BaseDalCmp_TblProfiloScansione() : base() { }

		#endregion Object infrastructure

	}
}
