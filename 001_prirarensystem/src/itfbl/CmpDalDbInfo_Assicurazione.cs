/*
 * Resolves Assicurazione properties to their mapped database column names by casting each
 * DefsCmp_Assicurazione.eProperties value to int and passing it to the CmpDalDbInfo base lookups.
 * The nested FieldsMapped object is created once in the constructor and exposed through Fields. It
 * offers one getter per mapped property, and each getter calls back into the parent on every read.
 * DtAgg and RecVer come from separate base methods rather than from the enum.
 */
using DorroNor.CmpModel;
using DorroNor.Data;
using DorroNor.MemInfo;
using DorroNor.ObjInfo;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Summary description for CmpDalDbInfo_Assicurazione.
	/// </summary>
	public class CmpDalDbInfo_Assicurazione : DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// Readonly and set in the constructor, so Fields returns the same object for the life of
		/// this instance.
		/// </summary>
		private readonly CmpDalDbInfo_Assicurazione.FieldsMapped m_fields;

		public CmpDalDbInfo_Assicurazione(IDalCmp dalCmp) : base(dalCmp)
		{
            // FieldsMapped only stores the reference at this point; no lookup runs until one of
            // its getters is read.
            m_fields = new CmpDalDbInfo_Assicurazione.FieldsMapped(this);
		}
		/// <summary>
		/// Dato il nome proprietà, torna il campo Mappato sul db
		/// </summary>
		public string GetFieldMapped(DefsCmp_Assicurazione.eProperties property)
        { 
            // The key is the enum's numeric value, so NumeroPolizza looks up key 4; renumbering
            // eProperties changes which column comes back.
            return base.GetFieldMapped((int)property); 
        }

		/// <summary>
		/// Dato il nome proprietà, verifica se il campo è mappato sul db
		/// </summary>
		public bool IsFieldMapped(DefsCmp_Assicurazione.eProperties property)
		{ 
            // Uses the same int key as GetFieldMapped, so the two agree on which property is
            // meant.
            return base.IsFieldMapped((int)property); 
        }
		public CmpDalDbInfo_Assicurazione.FieldsMapped Fields
		{ 
            get { return m_fields; }
		}
		/// <summary>
		/// Each getter passes straight through to the parent, and its name matches the enum member
		/// it looks up.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_Assicurazione m_parent;

			public FieldsMapped(CmpDalDbInfo_Assicurazione parent)
			{ 
                m_parent = parent; 
            }

			/// <summary>
			/// IDAnagrafica is key 0, and the getters below follow the enum order.
			/// </summary>
			public string IDAnagrafica				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.IDAnagrafica); } }
			public string Progressivo				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.Progressivo); } }
			public string DataStipula				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.DataStipula); } }
			public string CompagniaAssicurazione	{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.CompagniaAssicurazione); } }
			public string NumeroPolizza				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.NumeroPolizza); } }
			public string Durata					{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.Durata); } }
			public string Contraente				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.Contraente); } }
			public string Assicurato				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.Assicurato); } }
			public string FlagConversione			{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.FlagConversione); } }
			public string Annotazioni				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.Annotazioni); } }
			public string GuidOggetto				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.GuidOggetto); } }
			public string DataCreazione				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.DataCreazione); } }
			public string DataCancellazione			{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.DataCancellazione); } }
			public string DataUltimaModificaDati	{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.DataUltimaModificaDati); } }
			/// <summary>
			/// TipoPolizza is key 14. The enum member dTipoPolizza (17) has no getter in this class
			/// and is reachable through GetFieldMapped.
			/// </summary>
			public string TipoPolizza				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.TipoPolizza); } }
			public string DataScadenza				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.DataScadenza); } }
			public string OperatoreCreazione		{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.OperatoreCreazione); } }
			public string FlagVistoFedele			{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.FlagVistoFedele); } }
			public string FlagAnnullata				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.FlagAnnullata); } }
			public string DataAnnullamento			{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.DataAnnullamento); } }
			public string OperatoreAnnullamento		{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.OperatoreAnnullamento); } }
			public string FlagGeneratoDaPorting		{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.FlagGeneratoDaPorting); } }
			public string FlagUsoPromiscuo			{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.FlagUsoPromiscuo); } }
			public string FlagCondominiale			{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.FlagCondominiale); } }
			public string OperatoreModifica			{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.OperatoreModifica); } }
			/// <summary>
			/// Condizione1, Condizione2 and CondizioniPresenti map keys 26 to 28, the last enum
			/// members.
			/// </summary>
			public string Condizione1				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.Condizione1); } }
			public string Condizione2				{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.Condizione2); } }
			public string CondizioniPresenti		{ get { return m_parent.GetFieldMapped(DefsCmp_Assicurazione.eProperties.CondizioniPresenti); } }
			/// <summary>
			/// DtAgg and RecVer are not eProperties members; they come from GetDtAggField and
			/// GetRecVerField of the base class.
			/// </summary>
			public string DtAgg						{ get { return m_parent.GetDtAggField(); } }
			public string RecVer					{ get { return m_parent.GetRecVerField(); } }
		}
	}
}
