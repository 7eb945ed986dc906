/*-CMPDALDBINFO----------IN------------------------------------------------*/
// AUTOGENERATO TRAMITE TEMPLATE T4 CmpCmpModelDalDbInfo_Template.tt
using DorroNor.CmpModel;
using DorroNor.Serialization;

using Bll = DorroNor.Bll;
using Utils = DorroNor.Utils;
using DorroNor.Engine;
using System.Xml.Serialization;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Informazioni su come un tipo <see cref="ICmp_SchoolBonus"/> è mappato con il database.
	/// </summary>
	public class CmpDalDbInfo_SchoolBonus: DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// This is created once in the constructor and is read-only, so Fields always returns the
		/// same instance for this mapping object.
		/// </summary>
		private readonly FieldsMapped m_fields;

		/// <summary>
		/// Inizializza un nuovo oggetto di tipo <see cref="CmpDalDbInfo_SchoolBonus"/>
		/// </summary>
		/// <param name="dalCmp">riferimento al componente sottostante</param>
		public CmpDalDbInfo_SchoolBonus(DorroNor.CmpModel.IDalCmp dalCmp)  : base(dalCmp)
		{
			// The helper keeps this object as its parent, so column names reflect this instance's
			// mapping.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ritorna il nome della colonna associato alla proprietà di tipo
		/// <see cref="DefsCmp_SchoolBonus.eProperties"/>.
		/// </summary>
		/// <param name="property">Proprietà.</param>
		/// <returns>Nome del campo oppure <see langword="null"/>.</returns>
		public string GetFieldMapped(DefsCmp_SchoolBonus.eProperties property)
		{
			// The enum is cast to int. Members of DefsCmp_SchoolBonus.eProperties are therefore
			// looked up by declaration order, and reordering or inserting members shifts the
			// mapping. An unmapped property gives null.
			return base.GetFieldMapped((int) property);
		}

		/// <summary>
		/// Verifica se per la proprietà specificata è mappato un campo.
		/// </summary>
		/// <param name="property">Proprietà.</param>
		/// <returns><see langword="true"/> se ha un campo mappato; altrimenti <see langword="false"/>.</returns>
		public bool IsFieldMapped(DefsCmp_SchoolBonus.eProperties property)
		{
			// The same ordering rule applies as in GetFieldMapped.
			return base.IsFieldMapped((int) property);
		}

		/// <summary>
		/// Ottiene informazioni sul nome di campi mappati.
		/// </summary>
		public FieldsMapped Fields
		{
			// The same instance is returned on every call.
			get { return m_fields; }
		}

		/// <summary>
		/// Enumera le informazioni sui mapping.
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// Every property here goes through this parent on each read, with no caching.
			/// </summary>
			private readonly CmpDalDbInfo_SchoolBonus m_parent;

			/// <summary>
			/// Inizializza un nuovo oggetto di tipo <see cref="FieldsMapped"/>.
			/// </summary>
			/// <param name="parent">tipo parent.</param>
			public FieldsMapped(CmpDalDbInfo_SchoolBonus parent)
			{
				// The parent is stored as given, without a check. A null parent fails only when a
				// property is first read.
				m_parent = parent;
			}

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.IDAnagrafica"/>.
			/// </remarks>
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.IDAnagrafica); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.Progressivo"/>.
			/// </remarks>
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.Progressivo); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.CreditoImposta"/>.
			/// </remarks>
			public string CreditoImposta { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.CreditoImposta); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.CreditoSpettante"/>.
			/// </remarks>
			public string CreditoSpettante { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.CreditoSpettante); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.Allegati"/>.
			/// </remarks>
			public string Allegati { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.Allegati); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.Note"/>.
			/// </remarks>
			public string Note { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.Note); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.DataCreazione"/>.
			/// </remarks>
			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.DataCreazione); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.DataModifica"/>.
			/// </remarks>
			public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.DataModifica); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.Operatore"/>.
			/// </remarks>
			public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.Operatore); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.FlagAnnullata"/>.
			/// </remarks>
			public string FlagAnnullata { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.FlagAnnullata); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.DataAnnullamento"/>.
			/// </remarks>
			public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.DataAnnullamento); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.OperatoreAnnullamento"/>.
			/// </remarks>
			public string OperatoreAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.OperatoreAnnullamento); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.OperatoreCreazione"/>.
			/// </remarks>
			public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.OperatoreCreazione); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.OperatoreModifica"/>.
			/// </remarks>
			public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.OperatoreModifica); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.GuidOggetto"/>.
			/// </remarks>
			public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.GuidOggetto); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.DettagliImporti"/>.
			/// </remarks>
			public string DettagliImporti { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.DettagliImporti); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SchoolBonus.eProperties.Anno"/>.
			/// </remarks>
			public string Anno { get { return m_parent.GetFieldMapped(DefsCmp_SchoolBonus.eProperties.Anno); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà <c>DtAgg</c>.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà <c>RecVer</c>.
			/// </summary>
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}
}
