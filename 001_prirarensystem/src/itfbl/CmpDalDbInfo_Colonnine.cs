/*
 * Resolves Colonnine properties to database column names by casting DefsCmp_Colonnine.eProperties
 * values to int for the CmpDalDbInfo base lookups. FieldsMapped is created once in the constructor
 * and returned by Fields. Its named getters call back into the parent on each read, and DtAgg and
 * RecVer come from separate base methods. Enum members IndexRigo (4) and ProgressivoPadre (26)
 * have no getter here and are reached through GetFieldMapped or IsFieldMapped directly.
 */
using DorroNor.CmpModel;
using DorroNor.Data;
using DorroNor.MemInfo;
using DorroNor.ObjInfo;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Summary description for CmpDalDbInfo_Colonnine.
	/// </summary>
	public class CmpDalDbInfo_Colonnine : DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// Readonly and set once in the constructor, so Fields always returns this instance.
		/// </summary>
		private readonly CmpDalDbInfo_Colonnine.FieldsMapped m_fields;

		public CmpDalDbInfo_Colonnine(IDalCmp dalCmp) : base(dalCmp)
		{
            // Only the parent reference is stored at this point; lookups start when a getter is
            // read.
            m_fields = new CmpDalDbInfo_Colonnine.FieldsMapped(this);
		}
		/// <summary>
		/// Dato il nome proprietà, torna il campo Mappato sul db
		/// </summary>
		public string GetFieldMapped(DefsCmp_Colonnine.eProperties property)
        { 
            // The key is the enum's numeric value: Codice passes 2 and SuperBonus110 passes 29.
            return base.GetFieldMapped((int)property); 
        }

		/// <summary>
		/// Dato il nome proprietà, verifica se il campo è mappato sul db
		/// </summary>
		public bool IsFieldMapped(DefsCmp_Colonnine.eProperties property)
		{ 
            // Uses the same int key as GetFieldMapped.
            return base.IsFieldMapped((int)property); 
        }
		public CmpDalDbInfo_Colonnine.FieldsMapped Fields
		{ 
            get { return m_fields; }
		}
		/// <summary>
		/// Keeps only the parent and caches nothing, so each read performs a fresh base lookup.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_Colonnine m_parent;

			public FieldsMapped(CmpDalDbInfo_Colonnine parent)
			{ 
                m_parent = parent; 
            }

			/// <summary>
			/// IDAnagrafica is key 0 and Progressivo is key 1.
			/// </summary>
			public string IDAnagrafica					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.IDAnagrafica); } }
			public string Progressivo					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.Progressivo); } }
			/// <summary>
			/// Codice is key 2. After it the getters skip key 4 and resume at DataCreazione, key 5.
			/// </summary>
			public string Codice						{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.Codice); } }
			public string Anno							{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.Anno); } }
			public string DataCreazione					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.DataCreazione); } }
			public string DataModifica					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.DataModifica); } }
			public string DataAnnullamento				{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.DataAnnullamento); } }
			public string OperatoreAnnullamento			{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.OperatoreAnnullamento); } }
			public string OperatoreCreazione			{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.OperatoreCreazione); } }
			public string OperatoreModifica				{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.OperatoreModifica); } }
			public string Note							{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.Note); } }
			public string GuidOggetto					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.GuidOggetto); } }
			public string FlagAnnullata					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.FlagAnnullata); } }
			public string Allegati						{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.Allegati); } }
			public string DettagliImporti				{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.DettagliImporti); } }
			/// <summary>
			/// CreditoImposta and CreditoSpettante are keys 16 and 17 here, against 2 and 3 in
			/// BonificaAmbientale, so each class resolves keys only against its own enum.
			/// </summary>
			public string CreditoImposta				{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.CreditoImposta); } }
			public string CreditoSpettante				{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.CreditoSpettante); } }
			public string Anzianita						{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.Anzianita); } }
			public string Possessore					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.Possessore); } }
			public string AreaPubblica					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.AreaPubblica); } }
			public string SpeseCondominiali				{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.SpeseCondominiali); } }
			public string CodiceFiscale					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.CodiceFiscale); } }
			public string ScontoCessione				{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.ScontoCessione); } }
			public string CodiceComunicazione			{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.CodiceComunicazione); } }
			/// <summary>
			/// Continuazione is key 25; the getters then jump to ImportoDetraibile, key 27.
			/// </summary>
			public string Continuazione					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.Continuazione); } }
			public string ImportoDetraibile				{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.ImportoDetraibile); } }
			public string SpeseGiaDetratte				{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.SpeseGiaDetratte); } }
			public string SuperBonus110					{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.SuperBonus110); } }
			/// <summary>
			/// IDInterventoSuperBonusTrainante is key 30, the highest enum value.
			/// </summary>
			public string IDInterventoSuperBonusTrainante	{ get { return m_parent.GetFieldMapped(DefsCmp_Colonnine.eProperties.IDInterventoSuperBonusTrainante); } }
			/// <summary>
			/// DtAgg and RecVer are not part of eProperties and come from base methods.
			/// </summary>
			public string DtAgg							{ get { return m_parent.GetDtAggField(); } }
			public string RecVer						{ get { return m_parent.GetRecVerField(); } }
		}
	}
}
