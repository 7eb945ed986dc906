/*
 * Exposes the storage names mapped to the DelegaSindacale component's properties, keyed by
 * DefsCmp_DelegaSindacale.eProperties instead of raw integers. The typed GetFieldMapped and
 * IsFieldMapped cast the enum to its int position and hand it to the CmpDalDbInfo base lookup. One
 * FieldsMapped helper is built in the constructor and shared through Fields. It turns each enum
 * member into a named property that calls back into its owner, so callers write Fields.cRegione
 * rather than passing an enum.
 */
using System.Resources;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.ExceptionManagement;
using DorroNor.Extensions;
using DorroNor.Query.QueryObjects;
using DorroNor.Utils;

namespace priraren.system.itfbl
{
  public class CmpDalDbInfo_DelegaSindacale : CmpDalDbInfo
  {
    /// <summary>
    /// Created once per instance and never replaced, so every read of Fields returns the same
    /// helper bound to this object.
    /// </summary>
    private readonly FieldsMapped m_fields;

    public CmpDalDbInfo_DelegaSindacale(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// The enum sets no explicit values, so the cast gives the member's declaration position:
    /// cContratto is third, so 2 reaches the base lookup.
    /// </summary>
    public string GetFieldMapped(DefsCmp_DelegaSindacale.eProperties property)
    {
        return base.GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_DelegaSindacale.eProperties property)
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
      private readonly CmpDalDbInfo_DelegaSindacale m_parent;
      public FieldsMapped(CmpDalDbInfo_DelegaSindacale parent)
      {
        m_parent = parent;
      }

      public string cRegione {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DelegaSindacale.eProperties.cRegione);
        }
      }

      public string cComprensorio {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DelegaSindacale.eProperties.cComprensorio);
        }
      }

      public string cContratto {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DelegaSindacale.eProperties.cContratto);
        }
      }

      public string IntestazioneDelega {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DelegaSindacale.eProperties.IntestazioneDelega);
        }
      }

      public string DescrizioneDelega {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DelegaSindacale.eProperties.DescrizioneDelega);
        }
      }

      public string Sottotitolo {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DelegaSindacale.eProperties.Sottotitolo);
        }
      }

      public string Logo {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DelegaSindacale.eProperties.Logo);
        }
      }

      public string eMailUfficioGestioneDeleghe {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DelegaSindacale.eProperties.eMailUfficioGestioneDeleghe);
        }
      }

      /// <summary>
      /// DtAgg and RecVer are not members of eProperties, so they cannot go through GetFieldMapped
      /// and are read from dedicated base accessors instead.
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
