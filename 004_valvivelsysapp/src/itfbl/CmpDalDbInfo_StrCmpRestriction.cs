/*
 * Exposes the database field mapping of the restriction component by name. Each FieldsMapped
 * property turns a DefsCmp_StrCmpRestriction.eProperties member into its int value and asks the
 * CmpDalDbInfo base for the mapped field, while RecVer goes through GetRecVerField instead. The
 * nested FieldsMapped holds a back reference to the instance that creates it, so Fields always
 * reads through that instance's mapping.
 */
using DorroNor.DefsServer;
using DorroNor.CmpEntityModel;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace valvivel.sysapp.itfbl
{
  using CmpCallerContext = DorroNor.CmpModel.CmpCallerContext;
  using UCmpException = DorroNor.CmpModel.UCmpException;
  using CmpMethodException = DorroNor.CmpModel.CmpMethodException;
  using CmpErrorCodeException = DorroNor.CmpModel.CmpErrorCodeException;
  using CmpMethodArgsException = DorroNor.CmpModel.CmpMethodArgsException;
  using CmpEntityLoadFromEntityException = DorroNor.CmpModel.CmpEntityLoadFromEntityException;

  public class CmpDalDbInfo_StrCmpRestriction : CmpDalDbInfo
  {
    readonly FieldsMapped m_fields;

    public CmpDalDbInfo_StrCmpRestriction(IDalCmp dalCmp) : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// The enum member reaches the base as its int value, so the number given to each member in
    /// eProperties, not its name, selects the base mapping; IsFieldMapped below works the same way.
    /// </summary>
    public string GetFieldMapped(DefsCmp_StrCmpRestriction.eProperties property)
    {
      return base.GetFieldMapped((int)property);
    }
    public bool IsFieldMapped(DefsCmp_StrCmpRestriction.eProperties property)
    {
      return base.IsFieldMapped((int)property);
    }
    public FieldsMapped Fields
    {
      get { return m_fields; }
    }

    /// <summary>
    /// Nothing is cached here: each property calls the parent on every read, so results follow the
    /// parent's mapping at the time of the call.
    /// </summary>
    public class FieldsMapped
    {
      readonly CmpDalDbInfo_StrCmpRestriction m_parent;

      public FieldsMapped(CmpDalDbInfo_StrCmpRestriction parent)
      {
        m_parent = parent;
      }

      public string CodRestrizione { get { return m_parent.GetFieldMapped(DefsCmp_StrCmpRestriction.eProperties.CodRestrizione); } }
      public string NomeRif { get { return m_parent.GetFieldMapped(DefsCmp_StrCmpRestriction.eProperties.NomeRif); } }
      public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_StrCmpRestriction.eProperties.Descrizione); } }
      public string FlagUsoNonAmmesso { get { return m_parent.GetFieldMapped(DefsCmp_StrCmpRestriction.eProperties.FlagUsoNonAmmesso); } }
      public string FlagCreazioneNonAmmessa { get { return m_parent.GetFieldMapped(DefsCmp_StrCmpRestriction.eProperties.FlagCreazioneNonAmmessa); } }
      public string FlagAggiornamentoNonAmmesso { get { return m_parent.GetFieldMapped(DefsCmp_StrCmpRestriction.eProperties.FlagAggiornamentoNonAmmesso); } }
      public string FlagCancellazioneNonAmmessa { get { return m_parent.GetFieldMapped(DefsCmp_StrCmpRestriction.eProperties.FlagCancellazioneNonAmmessa); } }
      public string CodNodo { get { return m_parent.GetFieldMapped(DefsCmp_StrCmpRestriction.eProperties.CodNodo); } }
      /// <summary>
      /// The record-version field has no eProperties member and is fetched through a separate base
      /// call.
      /// </summary>
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }

}
