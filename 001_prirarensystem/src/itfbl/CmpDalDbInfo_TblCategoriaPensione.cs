/*
 * Supplies enum-typed column lookups for the eight pension-category properties. Each lookup is
 * converted to an int and delegated to CmpDalDbInfo. FieldsMapped, built once in the constructor
 * and held for the object's life, re-queries its parent on every property read. DtAgg and RecVer
 * are served by separate base methods.
 */
using DorroNor.CmpModel;
using DorroNor.Serialization;

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_TblCategoriaPensione : CmpDalDbInfo
	{
		#region Fields mapped subclasses

		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_TblCategoriaPensione m_parent;

			public FieldsMapped(CmpDalDbInfo_TblCategoriaPensione parent) { m_parent = parent;}
			/// <summary>
			/// The int handed to the base is the member's position in
			/// DefsCmp_TblCategoriaPensione.eProperties: cSettorePensione gives 0 and Descrizione
			/// gives 7.
			/// </summary>
			public string cSettorePensione { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaPensione.eProperties.cSettorePensione); } }
			public string cCategoriaPensione { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaPensione.eProperties.cCategoriaPensione); } }
			public string dCategoriaPensione { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaPensione.eProperties.dCategoriaPensione); } }
			public string dlCategoriaPensione { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaPensione.eProperties.dlCategoriaPensione); } }
			public string cIstitutoAssicurativo { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaPensione.eProperties.cIstitutoAssicurativo); } }
			public string cTipoPensione { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaPensione.eProperties.cTipoPensione); } }
			/// <summary>
			/// Reordering the enum would silently change which column each of these properties
			/// resolves to.
			/// </summary>
			public string CodiceCategoriaPensione { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaPensione.eProperties.CodiceCategoriaPensione); } }
			public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaPensione.eProperties.Descrizione); } }
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}

		#endregion

		#region Fields mapped singletone

		private readonly FieldsMapped m_fields;

		public FieldsMapped Fields { get {return m_fields; } }

		#endregion

		public  CmpDalDbInfo_TblCategoriaPensione(IDalCmp dalCmp) : base(dalCmp)
		{
			// Passing this lets the helper reach the typed GetFieldMapped defined below.
			m_fields = new FieldsMapped(this);
		}

		public string GetFieldMapped(DefsCmp_TblCategoriaPensione.eProperties property)
		{
			// The cast simply narrows the typed API onto the base's int-indexed one, with no
			// checks of its own.
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_TblCategoriaPensione.eProperties property)
		{
			// Useful before reading a property when the base may not hold every position.
			return base.IsFieldMapped((int)property);
		}
	}
}
