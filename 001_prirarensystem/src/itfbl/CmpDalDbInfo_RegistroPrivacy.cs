/*
 * Resolves the strings mapped to RegistroPrivacy properties by casting
 * DefsCmp_RegistroPrivacy.eProperties members to int and calling the inherited CmpDalDbInfo
 * lookups. The constructor creates a single FieldsMapped around this instance. Its fourteen
 * enum-backed getters, one per eProperties member, query the parent on each read without caching.
 * DtAgg and RecVer come instead from the base's GetDtAggField and GetRecVerField.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class CmpDalDbInfo_RegistroPrivacy : CmpDalDbInfo
    {
		private readonly FieldsMapped m_fields;
       public CmpDalDbInfo_RegistroPrivacy(IDalCmp dalCmp) : base(dalCmp)
       {
		   m_fields = new FieldsMapped(this);
	   }
	   		
		/// <summary>
		/// The enum members carry no explicit values, so the cast follows declaration order:
		/// ProtocolloConsenso passes 0, ConsensoPrivacy_IDDocumento passes 13.
		/// </summary>
		public string GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties property)
		{
			return GetFieldMapped((int)property);
		}
		/// <summary>
		/// The getters below never call this check, so test here before trusting a property's
		/// string.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_RegistroPrivacy.eProperties property)
		{
			return IsFieldMapped((int)property);
		}

		public FieldsMapped Fields { get { return m_fields; } }
		
		//Campi mappati del database utili nelle query
		public class FieldsMapped
		{
			/// <summary>
			/// Not null-checked; a null parent fails on the first getter read.
			/// </summary>
			private readonly CmpDalDbInfo_RegistroPrivacy m_parent;	

        	public FieldsMapped(CmpDalDbInfo_RegistroPrivacy parent)
			{
				m_parent = parent;
			}
			
			/// <summary>
			/// Getter names match eProperties members one for one, so renaming a member stops
			/// compilation until the getter follows.
			/// </summary>
			public string ProtocolloConsenso { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.ProtocolloConsenso); } }
			public string AnnoRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento); } }
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica); } }
			public string ScelteEffettuate { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.ScelteEffettuate); } }
			public string DataInserimentoNelRegistro { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.DataInserimentoNelRegistro); } }
			public string cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.cComprensorio); } }
			public string cZona { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.cZona); } }
			public string cPunto { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.cPunto); } }
			public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.Operatore); } }
			public string Postazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.Postazione); } }
			public string UtenteWindows { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.UtenteWindows); } }
			public string ComputerWindows { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.ComputerWindows); } }
			public string VersioneSoftware { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.VersioneSoftware); } }
			public string ConsensoPrivacy_IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroPrivacy.eProperties.ConsensoPrivacy_IDDocumento); } }
			/// <summary>
			/// Not part of eProperties, so IsFieldMapped has no typed way to check it.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}
}
