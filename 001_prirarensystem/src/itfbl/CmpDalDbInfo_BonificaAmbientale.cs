/*
 * Resolves BonificaAmbientale properties to database column names by casting
 * DefsCmp_BonificaAmbientale.eProperties values to int for the CmpDalDbInfo base lookups.
 * FieldsMapped is built once in the constructor and returned by Fields. It has a getter for each
 * of the seventeen enum members plus DtAgg and RecVer, and every getter asks the parent again on
 * each read.
 */
using DorroNor.CmpModel;
using DorroNor.Data;
using DorroNor.MemInfo;
using DorroNor.ObjInfo;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Summary description for CmpDalDbInfo_BonificaAmbientale.
	/// </summary>
	public class CmpDalDbInfo_BonificaAmbientale : DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor; Fields hands out this same instance every time.
		/// </summary>
		private readonly CmpDalDbInfo_BonificaAmbientale.FieldsMapped m_fields;

		public CmpDalDbInfo_BonificaAmbientale(IDalCmp dalCmp) : base(dalCmp)
		{
            // FieldsMapped only keeps the parent reference here, so no lookup runs during
            // construction.
            m_fields = new CmpDalDbInfo_BonificaAmbientale.FieldsMapped(this);
		}
		/// <summary>
		/// Dato il nome proprietà, torna il campo Mappato sul db
		/// </summary>
		public string GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties property)
        { 
            // The numeric enum value is the key: for example, Anno passes 16 and CreditoImposta
            // passes 2.
            return base.GetFieldMapped((int)property); 
        }

		/// <summary>
		/// Dato il nome proprietà, verifica se il campo è mappato sul db
		/// </summary>
		public bool IsFieldMapped(DefsCmp_BonificaAmbientale.eProperties property)
		{ 
            // Takes the same int key as GetFieldMapped, so both refer to the same enum member.
            return base.IsFieldMapped((int)property); 
        }
		public CmpDalDbInfo_BonificaAmbientale.FieldsMapped Fields
		{ 
            get { return m_fields; }
		}
		/// <summary>
		/// Each getter name matches the enum member it passes to GetFieldMapped.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_BonificaAmbientale m_parent;

			public FieldsMapped(CmpDalDbInfo_BonificaAmbientale parent)
			{ 
                m_parent = parent; 
            }

			public string IDAnagrafica				{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.IDAnagrafica); } }
			public string Progressivo				{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.Progressivo); } }
			public string CreditoImposta			{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.CreditoImposta); } }
			public string CreditoSpettante			{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.CreditoSpettante); } }
			public string Allegati					{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.Allegati); } }
			public string Note						{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.Note); } }
			public string DataCreazione				{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.DataCreazione); } }
			public string DataModifica				{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.DataModifica); } }
			public string Operatore					{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.Operatore); } }
			public string FlagAnnullata				{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.FlagAnnullata); } }
			public string DataAnnullamento			{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.DataAnnullamento); } }
			public string OperatoreAnnullamento		{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.OperatoreAnnullamento); } }
			public string OperatoreCreazione		{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.OperatoreCreazione); } }
			public string OperatoreModifica			{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.OperatoreModifica); } }
			public string GuidOggetto				{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.GuidOggetto); } }
			/// <summary>
			/// DettagliImporti and Anno are keys 15 and 16, the last two enum members.
			/// </summary>
			public string DettagliImporti			{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.DettagliImporti); } }
			public string Anno						{ get { return m_parent.GetFieldMapped(DefsCmp_BonificaAmbientale.eProperties.Anno); } }
			/// <summary>
			/// DtAgg and RecVer come from base methods, not from eProperties.
			/// </summary>
			public string DtAgg						{ get { return m_parent.GetDtAggField(); } }
			public string RecVer					{ get { return m_parent.GetRecVerField(); } }
		}
	}
}
