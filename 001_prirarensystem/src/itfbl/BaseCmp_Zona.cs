/*
 * Declares the identifiers for the Zona component: its find keys and find mode ids, its property,
 * lookup and child-collection enums. It also defines a CmpDalDbInfo subclass that turns those
 * property enums into mapped column names by passing the enum's integer value to the base lookup.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DataEngine;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using ZalbeLor;

using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using ScrivaniaSerialization;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_Zona
	{
		/// <summary>
		/// These name the fields a Zona search can filter on. Find mode 0 is the standard search
		/// and mode 1 the config search.
		/// </summary>
		public enum eKeys
		{
			cComprensorio,
			cZona,
			IsAttivo,
  }
    
    public const int idFM_STD = 0;
    public const int idFM_CONFIG = 1;
  } // DefsHomeCmp_Zona
    
	public class DefsCmp_Zona
	{
		public enum eProperties
		{
			cComprensorio,
			dComprensorio,
			cZona,
			dZona,
			IsAttivo,
			ComprensorioCodDes,
		}
    
    public enum eLookupsCmps
    {
			ComprensorioDettagli,
    }

    public enum eChildCmpColls
    {
			Punti,
		}
    
  } // DefsCmp_Zona
    
  public class CmpDalDbInfo_Zona : CmpDalDbInfo
	{
		public CmpDalDbInfo_Zona(IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}
    
    private readonly FieldsMapped m_fields;
    
    /// <summary>
    /// The enum's integer value is what selects the mapping, so reordering eProperties changes
    /// which column each property resolves to.
    /// </summary>
    public string GetFieldMapped(DefsCmp_Zona.eProperties property)
    {
      return GetFieldMapped((int)property);
    }
    public bool IsFieldMapped(DefsCmp_Zona.eProperties property)
    {
      return IsFieldMapped((int)property);
    }
    
    public FieldsMapped Fields { get { return m_fields; } }

    /// <summary>
    /// Typed accessors exist for four of the six properties. dComprensorio and ComprensorioCodDes
    /// have none and need GetFieldMapped with the enum value instead.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_Zona m_parent;
      
      public FieldsMapped(CmpDalDbInfo_Zona parent)
      {
        m_parent = parent;
      }
      
      public string cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_Zona.eProperties.cComprensorio); } }
      public string cZona { get { return m_parent.GetFieldMapped(DefsCmp_Zona.eProperties.cZona); } }
      public string dZona { get { return m_parent.GetFieldMapped(DefsCmp_Zona.eProperties.dZona); } }
      public string IsAttivo { get { return m_parent.GetFieldMapped(DefsCmp_Zona.eProperties.IsAttivo); } }

      /// <summary>
      /// The last-change and record-version column names come from the base info, not from
      /// eProperties.
      /// </summary>
      public string DtAgg { get { return m_parent.GetDtAggField(); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
    
  }
}
