/*
 * Gives named access to the storage names mapped to the DescrizioneNota component's properties.
 * The typed GetFieldMapped and IsFieldMapped convert a DefsCmp_DescrizioneNota.eProperties member
 * to its int position and defer to the CmpDalDbInfo base lookup. The nested FieldsMapped is
 * created once in the constructor and returned by Fields; it wraps each member in a property that
 * calls back into its owner.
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
  public class CmpDalDbInfo_DescrizioneNota : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields;

    public CmpDalDbInfo_DescrizioneNota(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// Example: PortingAdAnnoSucessivo is the sixth enum member, so the base receives 5; reordering
    /// the enum would change which mapping each property reads.
    /// </summary>
    public string GetFieldMapped(DefsCmp_DescrizioneNota.eProperties property)
    {
        return base.GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_DescrizioneNota.eProperties property)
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
      private readonly CmpDalDbInfo_DescrizioneNota m_parent;
      /// <summary>
      /// Holds only a reference to its owner and no mappings of its own, so every property read
      /// asks the owner again.
      /// </summary>
      public FieldsMapped(CmpDalDbInfo_DescrizioneNota parent)
      {
        m_parent = parent;
      }

      public string Tipo {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DescrizioneNota.eProperties.Tipo);
        }
      }

      public string Codice {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DescrizioneNota.eProperties.Codice);
        }
      }

      public string cTipoPratica {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DescrizioneNota.eProperties.cTipoPratica);
        }
      }

      public string Modificabile {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DescrizioneNota.eProperties.Modificabile);
        }
      }

      public string Descrizione {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DescrizioneNota.eProperties.Descrizione);
        }
      }

      public string PortingAdAnnoSucessivo {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DescrizioneNota.eProperties.PortingAdAnnoSucessivo);
        }
      }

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
