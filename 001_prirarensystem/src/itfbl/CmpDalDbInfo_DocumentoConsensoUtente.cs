/*
 * Provides the storage names mapped to the DocumentoConsensoUtente component's properties,
 * addressed through DefsCmp_DocumentoConsensoUtente.eProperties. The typed GetFieldMapped and
 * IsFieldMapped cast a member to its int position and defer to the CmpDalDbInfo base. The nested
 * FieldsMapped is made once in the constructor and exposed by Fields. It gives one property per
 * enum member plus DtAgg and RecVer, each asking the owner again on every read.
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
  public class CmpDalDbInfo_DocumentoConsensoUtente : CmpDalDbInfo
  {
    /// <summary>
    /// Readonly and set in the constructor, so Fields always returns the same helper bound to this
    /// instance.
    /// </summary>
    private readonly FieldsMapped m_fields;

    public CmpDalDbInfo_DocumentoConsensoUtente(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// Example: IDDocumento is the twelfth member, so 11 reaches the base; the enum's order
    /// therefore decides which mapping each name reads.
    /// </summary>
    public string GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties property)
    {
        return base.GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties property)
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
      private readonly CmpDalDbInfo_DocumentoConsensoUtente m_parent;
      public FieldsMapped(CmpDalDbInfo_DocumentoConsensoUtente parent)
      {
        m_parent = parent;
      }

      /// <summary>
      /// IDAnagrafica and Progressivo are positions 0 and 1; they are also the first two keys of
      /// DefsHomeCmp_DocumentoConsensoUtente.eKeys.
      /// </summary>
      public string IDAnagrafica {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.IDAnagrafica);
        }
      }

      public string Progressivo {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.Progressivo);
        }
      }

      public string cTipoDocConsenso {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.cTipoDocConsenso);
        }
      }

      public string cServizioOrigine {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.cServizioOrigine);
        }
      }

      public string ProprietacStruttura {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.ProprietacStruttura);
        }
      }

      public string Stato {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.Stato);
        }
      }

      public string dtStampa {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.dtStampa);
        }
      }

      /// <summary>
      /// Position 7; CreaConsenso in DocumentoConsensoUtenteExtension writes the generated protocol
      /// string into the component property of the same name.
      /// </summary>
      public string cProtocolloArchiviazione {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.cProtocolloArchiviazione);
        }
      }

      public string Anno {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.Anno);
        }
      }

      public string AnnoReddito {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.AnnoReddito);
        }
      }

      public string SceltaEffettuata {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.SceltaEffettuata);
        }
      }

      public string IDDocumento {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoConsensoUtente.eProperties.IDDocumento);
        }
      }

      public string DtAgg
      {
        get
        {
          return m_parent.GetDtAggField();
        }
      }

      /// <summary>
      /// Comes from GetRecVerField in the base rather than from eProperties, which has no member
      /// for it.
      /// </summary>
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
