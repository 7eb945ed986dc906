/*
 * Declares the identifiers for the DatiOperazioniLogin component and turns them into mapped field
 * strings. DefsHomeCmp_DatiOperazioniLogin holds two int constants and an eKeys enum.
 * DefsCmp_DatiOperazioniLogin holds an empty child-collection enum and fourteen eProperties
 * members. CmpDalDbInfo_DatiOperazioniLogin casts those members to int for the CmpDalDbInfo base
 * lookups and exposes them by name through a FieldsMapped wrapper built in its constructor.
 */
using Functions;

using DorroNor.Controller;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Constraints;
using DorroNor.CmpModel.ConstraintWarnings;
using DorroNor.CmpModel.ConstraintErrors;
using DorroNor.Dependencies;
using DorroNor.Ado;
using DorroNor.Ado.FilterModel;
using DorroNor.Rbe;
using Slsw.Client;

using ZalbeLor;


using slcMISC_priraren = priraren.system.itfbl;

namespace priraren.system.itfbl
{
	// ------------------------

	public class DefsHomeCmp_DatiOperazioniLogin
	{
		/// <summary>
		/// idFM_STD = 0 and idFM_QUERY_UTENTE = 1 are plain int constants that nothing in this
		/// class uses.
		/// </summary>
		public const int idFM_STD									=	0;
		public const int idFM_QUERY_UTENTE							=	1;

		public DefsHomeCmp_DatiOperazioniLogin() {}
		/// <summary>
		/// eKeys shares ID, IDAccesso and Progressivo with eProperties but adds MaxRows and
		/// UserQuery, which have no property counterpart.
		/// </summary>
		public enum eKeys
		{
			ID,
			IDAccesso,
			Progressivo,
			MaxRows,
			UserQuery,
		};
	}
	// ------------------------
	public class DefsCmp_DatiOperazioniLogin
	{
		/// <summary>
		/// Has no members.
		/// </summary>
		public enum eChildCmpColls { }
		public DefsCmp_DatiOperazioniLogin() {}
		/// <summary>
		/// Implicit values run from ID = 0 to GlobalID = 13, and the int casts below depend on
		/// them.
		/// </summary>
		public enum eProperties
		{
			ID,
			IDAccesso,
			Progressivo,
			Stato,
			Descrizone,
			DatiOperazione,
			DataOraOperazione,
			CFPersona,
			Cognome,
			Nome,
			cTipoPratica,
			TipoOperazione,
			IDPratica,
			GlobalID,
		};
	}

	// -----------------
	public class CmpDalDbInfo_DatiOperazioniLogin : CmpDalDbInfo
	{
		private readonly FieldsMapped m_fields;
		public CmpDalDbInfo_DatiOperazioniLogin(IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Example: GetFieldMapped(eProperties.GlobalID) calls base.GetFieldMapped(13). Descrizone
		/// is passed as 4, with its spelling as declared.
		/// </summary>
		public string GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Uses the same cast; the FieldsMapped getters never call this.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}

		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		/// <summary>
		/// Each getter delegates to the parent on every read and stores nothing.
		/// </summary>
		public class FieldsMapped
		{
						private readonly CmpDalDbInfo_DatiOperazioniLogin m_parent;

			public FieldsMapped(CmpDalDbInfo_DatiOperazioniLogin parent)
			{
				m_parent = parent;
			}

			public string ID
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.ID); }
			}
			public string IDAccesso
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.IDAccesso); }
			}
			public string Progressivo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.Progressivo); }
			}
			public string Stato
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.Stato); }
			}
			public string Descrizone
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.Descrizone); }
			}
			public string DatiOperazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.DatiOperazione); }
			}
			public string DataOraOperazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.DataOraOperazione); }
			}
			public string CFPersona
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.CFPersona); }
			}
			public string Cognome
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.Cognome); }
			}
			public string Nome
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.Nome); }
			}
			public string cTipoPratica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.cTipoPratica); }
			}
			public string TipoOperazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.TipoOperazione); }
			}
			public string IDPratica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.IDPratica); }
			}
			public string GlobalID
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiOperazioniLogin.eProperties.GlobalID); }
			}
			/// <summary>
			/// DtAgg and RecVer come from base methods, not from eProperties.
			/// </summary>
			public string DtAgg
			{
				get { return m_parent.GetDtAggField(); }
			}
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}
		}
	}

}
