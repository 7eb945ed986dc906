/*
 * Gives named, typed access to the mapped fields of the TblConvSind table on top of CmpDalDbInfo.
 * Each FieldsMapped property casts a DefsCmp_TblConvSind.eProperties member to int and passes it
 * to the base GetFieldMapped. FieldsMapped stores its parent and keeps nothing else, so every read
 * calls the parent again.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.Validation;

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_TblConvSind : CmpDalDbInfo
	{
		readonly FieldsMapped m_fields;

		public CmpDalDbInfo_TblConvSind(DorroNor.CmpModel.IDalCmp dalCmp) :
			base(dalCmp)
		{
			// FieldsMapped only stores this reference, so no field is read during construction;
			// the base constructor has already run by this point.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// The int cast passes the enum member's declared number, so renumbering eProperties
		/// changes which base index each name reads.
		/// </summary>
		public string GetFieldMapped(DefsCmp_TblConvSind.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_TblConvSind.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}

		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}

		public class FieldsMapped
		{
			readonly CmpDalDbInfo_TblConvSind m_parent;

			public FieldsMapped(CmpDalDbInfo_TblConvSind parent)
			{
				m_parent = parent;
			}

			public string cComprensorio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblConvSind.eProperties.cComprensorio);
				}
			}

			public string cConvenzione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblConvSind.eProperties.cConvenzione);
				}
			}

			public string cSettoreProdSindacale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblConvSind.eProperties.cSettoreProdSindacale);
				}
			}

			public string dConvenzione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblConvSind.eProperties.dConvenzione);
				}
			}

			public string bOneroso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblConvSind.eProperties.bOneroso);
				}
			}

			public string cConvenzionePrecedente
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblConvSind.eProperties.cConvenzionePrecedente);
				}
			}

			public string cIscrizione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblConvSind.eProperties.cIscrizione);
				}
			}

			public string IsAttivo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblConvSind.eProperties.IsAttivo);
				}
			}

			public string IsConvenzionePraticheRemote
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblConvSind.eProperties.IsConvenzionePraticheRemote);
				}
			}

			/// <summary>
			/// DtAgg and RecVer come from their own base methods rather than an eProperties index,
			/// so the typed GetFieldMapped and IsFieldMapped have no member for them.
			/// </summary>
			public string DtAgg
			{
				get
				{
					return m_parent.GetDtAggField();
				}
			}

			public string RecVer
			{
				get
				{
					return m_parent.GetRecVerField();
				}
			}
		}
	}
}
