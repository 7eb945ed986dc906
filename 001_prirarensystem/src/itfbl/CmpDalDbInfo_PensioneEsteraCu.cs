/*
 * Gives typed access to the PensioneEsteraCu field mappings held by the inherited CmpDalDbInfo.
 * One FieldsMapped helper, built in the constructor, reads through the parent, which casts
 * DefsCmp_PensioneEsteraCu.eProperties to int for the base lookup.
 */
using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Informazioni dipendenti dal db della PensioneEsteraCu
	/// </summary>

	public class CmpDalDbInfo_PensioneEsteraCu : DorroNor.CmpModel.CmpDalDbInfo
	{

		private readonly CmpDalDbInfo_PensioneEsteraCu.FieldsMapped m_fields;


		public CmpDalDbInfo_PensioneEsteraCu(DorroNor.CmpModel.IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new CmpDalDbInfo_PensioneEsteraCu.FieldsMapped(this);
		}



		public string  GetFieldMapped(DefsCmp_PensioneEsteraCu.eProperties property) 
		{
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_PensioneEsteraCu.eProperties property)
		{
			return  base.IsFieldMapped((int)property);
		}

		public CmpDalDbInfo_PensioneEsteraCu.FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}


		public class FieldsMapped
		{

			private readonly CmpDalDbInfo_PensioneEsteraCu m_parent;


			public FieldsMapped(CmpDalDbInfo_PensioneEsteraCu parent)
			{
				m_parent = parent;
			}


			/// <summary>
			/// This is the only enum-backed accessor. Since cFiscalePercipiente is the sole member
			/// of eProperties and has no explicit value, it reaches the base as key 0.
			/// </summary>
			public string  cFiscalePercipiente
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PensioneEsteraCu.eProperties.cFiscalePercipiente);
				}
			}

			public string  DtAgg
			{
				get
				{
					return m_parent.GetDtAggField();
				}
			}

			public string  RecVer
			{
				get
				{
					return m_parent.GetRecVerField();
				}
			}
		}

	}
}
