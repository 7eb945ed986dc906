/*
 * The home object for BonificaAmbientale. It stores the lookup keys IDAnagrafica, Progressivo and
 * GuidOggetto in base key slots indexed by the eKeys enum, and the first two of them are marked as
 * primary. It builds a CmpDalDbInfo from GetDAL the first time Db is read and keeps it afterwards.
 * When the base supplies primary keys as a Hashtable, SetPrimaryKeys turns them into a call on the
 * component. The search and enumeration members of IHomeCmp_BonificaAmbientale only forward to the
 * base and return its results.
 */
namespace priraren.system.bl
{
  /* CmpComponentName = BonificaAmbientale
      ; Nota per commenti
      _Cmp_BonificaAmbientale_CmpComponentCommentAttribute
  ; CmpComponentInsAllowed
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  */
  [DorroNor.CmpModel.CmpComponentName("BonificaAmbientale")]
  [DorroNor.CmpModel.CmpComponentInsAllowed]
  [DorroNor.CmpModel.CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_BonificaAmbientale :
    DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_BonificaAmbientale
                                , priraren.system.itfbl.ILightCmp_BonificaAmbientale
                                , priraren.system.itfbl.ICmpColl_BonificaAmbientale
                                , priraren.system.itfbl.ICmpEnum_BonificaAmbientale>
                                , priraren.system.itfbl.IHomeCmp_BonificaAmbientale
  {
    // - KEYS
    // --------------------------------------------------------------------------

    /* CmpKey = IDAnagrafica
      ; CmpKeyModelType
      [CmpKeyModelType(DefsCmp.eKeyModelType.KeyStringProperty)]
      ; CmpKeyFormat
      [CmpKeyFormat(StringaParametrizzata)]
      ; CmpKeyEditMask
      [CmpKeyEditMask()]
      ; CmpKeyRifLen
      [CmpKeyRifLen(16)]
      ; CmpPrimaryKey
      [CmpPrimaryKey]
      ; CmpKey
      [CmpKey(IDAnagrafica)]
    */
    [DorroNor.CmpModel.CmpKey((int)priraren.system.itfbl.DefsHomeCmp_BonificaAmbientale.eKeys.IDAnagrafica)]
    [DorroNor.CmpModel.CmpPrimaryKey]
    [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpKeyEditMask("")]
    [DorroNor.CmpModel.CmpKeyRifLen(16)]
    [DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.CmpDefs.eKeyModelType.KeyStringProperty)]
    public string IDAnagrafica
    {
      // Reads the slot for eKeys.IDAnagrafica, so the stored value must be a string or null for
      // the cast to succeed.
      get { return (string)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_BonificaAmbientale.eKeys.IDAnagrafica); }
      set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_BonificaAmbientale.eKeys.IDAnagrafica, value); }
    }

    /* CmpKey = Progressivo
      ; CmpKeyModelType
      [CmpKeyModelType(DefsCmp.eKeyModelType.KeyNullIntProperty)]
      ; CmpKeyFormat
      [CmpKeyFormat(Numerico)]
      ; CmpKeyEditMask
      [CmpKeyEditMask()]
      ; CmpKeyRifLen
      [CmpKeyRifLen(2)]
      ; CmpPrimaryKey
      [CmpPrimaryKey]
      ; CmpKey
      [CmpKey(Progressivo)]
    */
    [DorroNor.CmpModel.CmpKey((int)priraren.system.itfbl.DefsHomeCmp_BonificaAmbientale.eKeys.Progressivo)]
    [DorroNor.CmpModel.CmpPrimaryKey]
    [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpKeyEditMask("")]
    [DorroNor.CmpModel.CmpKeyRifLen(2)]
    [DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.CmpDefs.eKeyModelType.KeyNullIntProperty)]
    public short? Progressivo
    {
      // The cast requires a boxed short or null in the slot; a boxed int would throw
      // InvalidCastException.
      get { return ((short?)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_BonificaAmbientale.eKeys.Progressivo)); }
      set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_BonificaAmbientale.eKeys.Progressivo, value); }
    }

    /* CmpKey = GuidOggetto
      ; CmpKeyModelType
      [CmpKeyModelType(DefsCmp.eKeyModelType.KeyGuidProperty)]
      ; CmpKeyFormat
      [CmpKeyFormat(StringaParametrizzata)]
      ; CmpKeyEditMask
      [CmpKeyEditMask()]
      ; CmpKeyRifLen
      [CmpKeyRifLen(36)]
      ; CmpKey
      [CmpKey(GuidOggetto)]
    */
    [DorroNor.CmpModel.CmpKey((int)priraren.system.itfbl.DefsHomeCmp_BonificaAmbientale.eKeys.GuidOggetto)]
    [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpKeyEditMask("")]
    [DorroNor.CmpModel.CmpKeyRifLen(36)]
    [DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.CmpDefs.eKeyModelType.KeyGuidProperty)]
    public System.Nullable<System.Guid> GuidOggetto
    {
      // GuidOggetto can be used as a key but is not marked primary, so SetPrimaryKeys never passes
      // it on.
      get { return ((System.Nullable<System.Guid>)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_BonificaAmbientale.eKeys.GuidOggetto)); }
      set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_BonificaAmbientale.eKeys.GuidOggetto, value); }
    }


    // - BASE
    // --------------------------------------------------------------------------

    private priraren.system.itfbl.CmpDalDbInfo_BonificaAmbientale m_dalDbInfo = null;
    public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // No constant groups are defined, so callers get an empty array rather than null.
      return new DorroNor.CmpModel.CmpConstantGroupDefs[] {};
    }
    public priraren.system.itfbl.CmpDalDbInfo_BonificaAmbientale Db
    {
      get
      {
        // Created on the first read of Db from the DAL current at that moment, then cached, so
        // later reads return the same instance.
        if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_BonificaAmbientale(GetDAL());
        return m_dalDbInfo;
      }
    }

    /// <summary>
    /// cmp must be a BaseCmp_BonificaAmbientale or the cast throws. A name missing from the
    /// Hashtable reads as null, and the component's SetPrimaryKeys leaves that field untouched:
    /// with only IDAnagrafica present, Progressivo keeps its current value. Progressivo must be
    /// stored as a short or as null.
    /// </summary>
    protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_BonificaAmbientale> cmp, System.Collections.Hashtable keys)
    {
      ((priraren.system.bl.BaseCmp_BonificaAmbientale)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"], (short?)keys["Progressivo"]);
    }

    // - INTERFACCE
    // --------------------------------------------------------------------------

    priraren.system.itfbl.ICmpColl_BonificaAmbientale priraren.system.itfbl.IHomeCmp_BonificaAmbientale.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.system.itfbl.ICmp_BonificaAmbientale, bool>> whereExpression)
    {
      // The caller's where expression is passed to the base unchanged, and the result is returned
      // as the typed collection interface.
      return base.FindCmp(whereExpression);
    }

    priraren.system.itfbl.ICmpColl_BonificaAmbientale priraren.system.itfbl.IHomeCmp_BonificaAmbientale.FindDeepCmp(int IdFindMode)
    {
      // Which find mode ids are valid is decided by the base.
      return base.FindDeepCmp(IdFindMode);
    }

    priraren.system.itfbl.ICmpEnum_BonificaAmbientale priraren.system.itfbl.IHomeCmp_BonificaAmbientale.EnumCmp(int IdFindMode)
    {
      // Returns an enumerator rather than a collection, using the same find mode id as
      // FindDeepCmp.
      return base.EnumCmp(IdFindMode);
    }

    priraren.system.itfbl.ICmpEnum_BonificaAmbientale priraren.system.itfbl.IHomeCmp_BonificaAmbientale.EnumDeepCmp(int IdFindMode)
    {
      // The deep variant of EnumCmp, forwarded to the base in the same way.
      return base.EnumDeepCmp(IdFindMode);
    }

  }

}
