/*
 * Maps the four CheckUpAvviso properties, keys 0 to 3 of DefsCmp_CheckUpAvviso.eProperties, to
 * database column names through the CmpDalDbInfo base. They are exposed, together with DtAgg and
 * RecVer, as getters of the FieldsMapped object built once in the constructor.
 */
using DorroNor.CmpModel;
using DorroNor.Data;
using DorroNor.MemInfo;
using DorroNor.ObjInfo;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Summary description for CmpDalDbInfo_CheckUpAvviso.
	/// </summary>
	public class CmpDalDbInfo_CheckUpAvviso : DorroNor.CmpModel.CmpDalDbInfo
	{
		private readonly CmpDalDbInfo_CheckUpAvviso.FieldsMapped m_fields;

		public CmpDalDbInfo_CheckUpAvviso(IDalCmp dalCmp) : base(dalCmp)
		{
            m_fields = new CmpDalDbInfo_CheckUpAvviso.FieldsMapped(this);
		}
		/// <summary>
		/// Dato il nome proprietà, torna il campo Mappato sul db
		/// </summary>
		public string GetFieldMapped(DefsCmp_CheckUpAvviso.eProperties property)
        { 
            // The int value of the enum member is the lookup key, so DataCheckUp passes 2.
            return base.GetFieldMapped((int)property); 
        }

		/// <summary>
		/// Dato il nome proprietà, verifica se il campo è mappato sul db
		/// </summary>
		public bool IsFieldMapped(DefsCmp_CheckUpAvviso.eProperties property)
		{ 
            return base.IsFieldMapped((int)property); 
        }
		public CmpDalDbInfo_CheckUpAvviso.FieldsMapped Fields
		{ 
            get { return m_fields; }
		}
		/// <summary>
		/// Every getter calls the parent on each read; nothing is stored besides the parent.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_CheckUpAvviso m_parent;

			public FieldsMapped(CmpDalDbInfo_CheckUpAvviso parent)
			{ 
                m_parent = parent; 
            }

			/// <summary>
			/// IDanagrafica keeps the lower-case spelling of its enum member and is key 0.
			/// </summary>
			public string IDanagrafica				{ get { return m_parent.GetFieldMapped(DefsCmp_CheckUpAvviso.eProperties.IDanagrafica); } }
			public string ChiaveAvviso				{ get { return m_parent.GetFieldMapped(DefsCmp_CheckUpAvviso.eProperties.ChiaveAvviso); } }
			public string DataCheckUp				{ get { return m_parent.GetFieldMapped(DefsCmp_CheckUpAvviso.eProperties.DataCheckUp); } }
			public string Operatore					{ get { return m_parent.GetFieldMapped(DefsCmp_CheckUpAvviso.eProperties.Operatore); } }
			/// <summary>
			/// DtAgg and RecVer use base methods instead of enum keys.
			/// </summary>
			public string DtAgg						{ get { return m_parent.GetDtAggField(); } }
			public string RecVer					{ get { return m_parent.GetRecVerField(); } }
		}
	}
}
