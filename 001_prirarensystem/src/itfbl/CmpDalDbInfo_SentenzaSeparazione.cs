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
	/// Informazioni su come un tipo <see cref="ICmp_SentenzaSeparazione"/> è mappato con il database.
	/// </summary>
	public class CmpDalDbInfo_SentenzaSeparazione: DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// This is created once in the constructor and is read-only, so Fields always returns the
		/// same instance.
		/// </summary>
		private readonly FieldsMapped m_fields;

		/// <summary>
		/// Inizializza un nuovo oggetto di tipo <see cref="CmpDalDbInfo_SentenzaSeparazione"/>
		/// </summary>
		/// <param name="dalCmp">riferimento al componente sottostante</param>
		public CmpDalDbInfo_SentenzaSeparazione(DorroNor.CmpModel.IDalCmp dalCmp)  : base(dalCmp)
		{
			// The helper is bound to this object, so its column names come from this instance's
			// mapping.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ritorna il nome della colonna associato alla proprietà di tipo
		/// <see cref="DefsCmp_SentenzaSeparazione.eProperties"/>.
		/// </summary>
		/// <param name="property">Proprietà.</param>
		/// <returns>Nome del campo oppure <see langword="null"/>.</returns>
		public string GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties property)
		{
			// The enum is cast to int. Members of DefsCmp_SentenzaSeparazione.eProperties are
			// therefore looked up by declaration order, and reordering or inserting members
			// changes the column each name resolves to. An unmapped property gives null.
			return base.GetFieldMapped((int) property);
		}

		/// <summary>
		/// Verifica se per la proprietà specificata è mappato un campo.
		/// </summary>
		/// <param name="property">Proprietà.</param>
		/// <returns><see langword="true"/> se ha un campo mappato; altrimenti <see langword="false"/>.</returns>
		public bool IsFieldMapped(DefsCmp_SentenzaSeparazione.eProperties property)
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
			/// Every property here reads through this parent on each access. Nothing is cached.
			/// </summary>
			private readonly CmpDalDbInfo_SentenzaSeparazione m_parent;

			/// <summary>
			/// Inizializza un nuovo oggetto di tipo <see cref="FieldsMapped"/>.
			/// </summary>
			/// <param name="parent">tipo parent.</param>
			public FieldsMapped(CmpDalDbInfo_SentenzaSeparazione parent)
			{
				// The parent is stored without a check. A null parent fails only when a property
				// is first read.
				m_parent = parent;
			}

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica"/>.
			/// </remarks>
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.Progressivo"/>.
			/// </remarks>
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.Progressivo); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.CFConiuge"/>.
			/// </remarks>
			public string CFConiuge { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.CFConiuge); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.CognomeConiuge"/>.
			/// </remarks>
			public string CognomeConiuge { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.CognomeConiuge); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.NomeConiuge"/>.
			/// </remarks>
			public string NomeConiuge { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.NomeConiuge); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.DataSentenza"/>.
			/// </remarks>
			public string DataSentenza { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.DataSentenza); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.NumeroSentenza"/>.
			/// </remarks>
			public string NumeroSentenza { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.NumeroSentenza); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoPercettore"/>.
			/// </remarks>
			public string FlagSoggettoPercettore { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoPercettore); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoTenutoAlVersamento"/>.
			/// </remarks>
			public string FlagSoggettoTenutoAlVersamento { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoTenutoAlVersamento); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.FlagVistoFedele"/>.
			/// </remarks>
			public string FlagVistoFedele { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.FlagVistoFedele); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.FlagAnnullata"/>.
			/// </remarks>
			public string FlagAnnullata { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.FlagAnnullata); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.FlagAdeguamentoIstat"/>.
			/// </remarks>
			public string FlagAdeguamentoIstat { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.FlagAdeguamentoIstat); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.Annotazioni"/>.
			/// </remarks>
			public string Annotazioni { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.Annotazioni); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.GuidOggetto"/>.
			/// </remarks>
			public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.GuidOggetto); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.DataCreazione"/>.
			/// </remarks>
			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.DataCreazione); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.DataAnnullamento"/>.
			/// </remarks>
			public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.DataAnnullamento); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.DataUltimaModificaDati"/>.
			/// </remarks>
			public string DataUltimaModificaDati { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.DataUltimaModificaDati); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.OperatoreAnnullamento"/>.
			/// </remarks>
			public string OperatoreAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.OperatoreAnnullamento); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.OperatoreModifica"/>.
			/// </remarks>
			public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.OperatoreModifica); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.OperatoreCreazione"/>.
			/// </remarks>
			public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.OperatoreCreazione); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaConiuge"/>.
			/// </remarks>
			public string ImportoMensileQuotaConiuge { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaConiuge); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaFigli"/>.
			/// </remarks>
			public string ImportoMensileQuotaFigli { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaFigli); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà.
			/// </summary>
			/// <remarks>
			/// Il corrispondente nome del campo è identificato dalla proprietà <see cref="DefsCmp_SentenzaSeparazione.eProperties.FlagGeneratoDaPorting"/>.
			/// </remarks>
			public string FlagGeneratoDaPorting { get { return m_parent.GetFieldMapped(DefsCmp_SentenzaSeparazione.eProperties.FlagGeneratoDaPorting); } }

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
