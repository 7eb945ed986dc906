/*
 * Exposes the sixteen tax-code properties as mapped column names, each routed through CmpDalDbInfo
 * by its int enum position. A FieldsMapped helper, created once per instance, wraps those lookups
 * as named properties that query the parent on every access. It also offers DtAgg and RecVer,
 * which come from dedicated base methods. IsFieldMapped uses the same cast for presence checks.
 */
using DorroNor.CmpModel;
using DorroNor.Serialization;

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_TblCodiceTributo : CmpDalDbInfo
	{
		#region Fields mapped subclasses

		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_TblCodiceTributo m_parent;

			public FieldsMapped(CmpDalDbInfo_TblCodiceTributo parent) { m_parent = parent;}
			/// <summary>
			/// cTipoTributo is member 0 of DefsCmp_TblCodiceTributo.eProperties. The count runs up
			/// to MappaContenutoCampi at 15, and each property passes its own position to the base.
			/// </summary>
			public string cTipoTributo { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.cTipoTributo); } }
			public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.Descrizione); } }
			public string CodiceSezione { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.CodiceSezione); } }
			public string Priorita { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.Priorita); } }
			public string GestioneAssistita { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.GestioneAssistita); } }
			public string Acconto { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.Acconto); } }
			/// <summary>
			/// The Sanzione, Interessi and Rateo pairs sit at positions 6 to 11 in the enum, code
			/// before priority in each pair.
			/// </summary>
			public string cTributoSanzione { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.cTributoSanzione); } }
			public string PrioritaSanzione { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.PrioritaSanzione); } }
			public string cTributoInteressi { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.cTributoInteressi); } }
			public string PrioritaInteressi { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.PrioritaInteressi); } }
			public string cTributoRateo { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.cTributoRateo); } }
			public string PrioritaRateo { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.PrioritaRateo); } }
			public string SoloDebito { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.SoloDebito); } }
			public string SoloCredito { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.SoloCredito); } }
			/// <summary>
			/// MappaCampi is 14 and MappaContenutoCampi is 15; appending new enum members after
			/// these keeps existing positions unchanged.
			/// </summary>
			public string MappaCampi { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.MappaCampi); } }
			public string MappaContenutoCampi { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties.MappaContenutoCampi); } }
			/// <summary>
			/// Outside the enum, so these two columns come from separate base methods.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}

		#endregion

		#region Fields mapped singletone

		private readonly FieldsMapped m_fields;

		public FieldsMapped Fields { get {return m_fields; } }

		#endregion

		public  CmpDalDbInfo_TblCodiceTributo(IDalCmp dalCmp) : base(dalCmp)
		{
			// The helper keeps a reference to this instance, and Fields returns the same helper
			// for as long as the instance lives.
			m_fields = new FieldsMapped(this);
		}

		public string GetFieldMapped(DefsCmp_TblCodiceTributo.eProperties property)
		{
			// Only a cast to int; any handling of unknown or unmapped positions is left to the
			// base.
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_TblCodiceTributo.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
	}
}
