/*
 * Maps the six DefsCmp_RegKey properties to strings through the inherited CmpDalDbInfo lookup.
 * Each enum value is cast to its int position, Root 0 through Valore 5, before the base
 * GetFieldMapped or IsFieldMapped is called. The nested FieldsMapped is built once in the
 * constructor around this instance, offers one getter per property and asks the parent again on
 * every read. DtAgg and RecVer skip the enum and use the base's own field getters.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class CmpDalDbInfo_RegKey : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
       public CmpDalDbInfo_RegKey(IDalCmp dalCmp) : base(dalCmp)
       {
		   m_fields = new FieldsMapped(this);
	   }
	   		
		public string GetFieldMapped(DefsCmp_RegKey.eProperties property)
		{
			return GetFieldMapped((int)property);
		}
		public bool IsFieldMapped(DefsCmp_RegKey.eProperties property)
		{
			return IsFieldMapped((int)property);
		}

		public FieldsMapped Fields { get { return m_fields; } }
		
		//Campi mappati del database utili nelle query
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_RegKey m_parent;	

        	public FieldsMapped(CmpDalDbInfo_RegKey parent)
			{
				m_parent = parent;
			}
			
			/// <summary>
			/// Getters don't check IsFieldMapped first; they return whatever the base lookup gives.
			/// </summary>
			public string Root { get { return m_parent.GetFieldMapped(DefsCmp_RegKey.eProperties.Root); } }
			public string Name { get { return m_parent.GetFieldMapped(DefsCmp_RegKey.eProperties.Name); } }
			public string UserName { get { return m_parent.GetFieldMapped(DefsCmp_RegKey.eProperties.UserName); } }
			public string ComputerName { get { return m_parent.GetFieldMapped(DefsCmp_RegKey.eProperties.ComputerName); } }
			public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_RegKey.eProperties.DataModifica); } }
			public string Valore { get { return m_parent.GetFieldMapped(DefsCmp_RegKey.eProperties.Valore); } }
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}
}
