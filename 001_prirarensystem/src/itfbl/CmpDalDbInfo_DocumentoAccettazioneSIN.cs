/*
 * Maps the DocumentoAccettazioneSIN component's properties to their storage names through the
 * CmpDalDbInfo base class. Each call converts a DefsCmp_DocumentoAccettazioneSIN.eProperties
 * member to its int position, so the order of that enum decides which mapping is read. The nested
 * FieldsMapped, built once in the constructor and exposed by Fields, turns the nineteen enum
 * members into named properties that forward to the owner's typed GetFieldMapped. DtAgg and RecVer
 * have no enum member and use the base's dedicated accessors. Nothing is cached here, so each
 * property read goes back to the base lookup.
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
  public class CmpDalDbInfo_DocumentoAccettazioneSIN : CmpDalDbInfo
  {
    /// <summary>
    /// Assigned only in the constructor, after base(dalCmp) has run; readonly keeps Fields pointing
    /// to the same helper for the object's lifetime.
    /// </summary>
    private readonly FieldsMapped m_fields;

    public CmpDalDbInfo_DocumentoAccettazioneSIN(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// Forwards the member's position: DataInvio is the fifth member, so the base lookup gets 4.
    /// </summary>
    public string GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties property)
    {
        return base.GetFieldMapped((int)property);
    }

    /// <summary>
    /// Uses the same conversion as GetFieldMapped. The FieldsMapped properties below do not call
    /// this first, so a caller that must know whether a property has storage should check here
    /// before reading its name.
    /// </summary>
    public bool IsFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties property)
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
      private readonly CmpDalDbInfo_DocumentoAccettazioneSIN m_parent;
      /// <summary>
      /// Keeps the owning instance so each property can delegate to it; the helper never changes
      /// its owner.
      /// </summary>
      public FieldsMapped(CmpDalDbInfo_DocumentoAccettazioneSIN parent)
      {
        m_parent = parent;
      }

      public string IDAnagrafica {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.IDAnagrafica);
        }
      }

      public string Progressivo {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.Progressivo);
        }
      }

      public string Anno {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.Anno);
        }
      }

      public string Organizzazione {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.Organizzazione);
        }
      }

      public string DataInvio {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.DataInvio);
        }
      }

      public string DataAccettazione {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.DataAccettazione);
        }
      }

      public string MetodoDiInvio {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.MetodoDiInvio);
        }
      }

      public string TipologiaId {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.TipologiaId);
        }
      }

      public string Descrizione {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.Descrizione);
        }
      }

      public string NomeFile {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.NomeFile);
        }
      }

      public string eMailMittente {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.eMailMittente);
        }
      }

      public string OperatoreInvio {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.OperatoreInvio);
        }
      }

      public string DocumentoLogicoId {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.DocumentoLogicoId);
        }
      }

      public string DocumentoPersonaId {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.DocumentoPersonaId);
        }
      }

      public string Protocollo {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.Protocollo);
        }
      }

      public string RisultatoInvio {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.RisultatoInvio);
        }
      }

      public string FlagSalvatoNelDocumentale {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.FlagSalvatoNelDocumentale);
        }
      }

      public string DataSalvataggioNelDocumentale {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.DataSalvataggioNelDocumentale);
        }
      }

      /// <summary>
      /// Last enum member, so it maps to position 18; a member added after it would take 19 and
      /// need its own property here.
      /// </summary>
      public string cCodiceClasse {
        get {
            return m_parent.GetFieldMapped(DefsCmp_DocumentoAccettazioneSIN.eProperties.cCodiceClasse);
        }
      }

      /// <summary>
      /// Not part of eProperties, so it bypasses the typed lookup and reads the name the base class
      /// keeps for it.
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
