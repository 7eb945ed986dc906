using System;
using System.Collections;
using System.Collections.Generic;

using OD = DorroNor.CmpModel.CmpOrderByDesc;
using OA = DorroNor.CmpModel.CmpOrderByAsc;

#region CmpDeclaration {Local - Do not remove}

namespace priraren.system.bl
{
    using priraren.system.itfbl;

/// <summary>
/// Abstract base for the property linked to a lease contract, mapped on table
/// COM_ContrattiImmobili. The composite primary key is ChiaveContratto (position 0) plus
/// GuidOggetto (position 1). dtAgg carries the last-change time and RECVER the record version.
/// Insert, update and remove are all enabled.
/// </summary>
[DorroNor.CmpModel.CmpComponentName("ContrattoImmobile")]
[DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
[DorroNor.CmpModel.CmpComponentMapOnTable("COM_ContrattiImmobili")]
[DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
[DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
[DorroNor.CmpModel.CmpComponentInsAllowed]
[DorroNor.CmpModel.CmpComponentUpdAllowed]
[DorroNor.CmpModel.CmpComponentRmvAllowed]
public abstract class BaseCmp_ContrattoImmobile : DorroNor.CmpModel.BaseCmp<ICmp_ContrattoImmobile>, ICmp_ContrattoImmobile
{
    /// <summary>
    /// Property constructor
    /// </summary>
    /// <param name="state">
    /// The state(ie. the value collection) containing the values of this property, 
    /// which is set up by the ComponentCollection constructor for all items in collection.
    /// CmpState is a AD object (defined in file {fn_system}/../ApplicationConfiguration/priraren.system}.PropertyMask.xml") 
    /// containing all properties attributes for all Components of package priraren.system.
    /// Important attributes are: Mask mapping and visibility, and property persistency.
    /// </param>
    public BaseCmp_ContrattoImmobile(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_81}
    /// <summary>
    /// chiave del contratto
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("chiave del contratto")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_81}
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("ChiaveContratto")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
    [DorroNor.CmpModel.CmpProperty(0)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.ELNG)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual System.Nullable<int> ChiaveContratto
    {
        // Field index 0 matches CmpProperty(0) and CmpPropertyPrimaryKey(0). Renumbering the
        // attribute without changing this index would read a different field.
        get { return (System.Nullable<int>)GetFieldValue(0); }
        set { SetFieldValue(0, value); }
    }

    /// <summary>
    /// Returns the value held at index 0 before any change in this instance, so it can be compared
    /// with ChiaveContratto to detect a key edit.
    /// </summary>
    protected System.Nullable<int> ChiaveContrattoInitialValue
    {
        get { return (System.Nullable<int>)this.GetInitialValue(0); }
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_82}
    /// <summary>
    /// GuidOggetto
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("GuidOggetto")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_82}
    [DorroNor.CmpModel.CmpPropertyRifLen(36)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("GuidOggetto")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
    [DorroNor.CmpModel.CmpProperty(1)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual System.Nullable<System.Guid> GuidOggetto
    {
        // Stored as an AnsiSTR of 36 characters, the length of a Guid written in the standard
        // hyphenated form, but exposed here as a nullable Guid.
        get { return (System.Nullable<System.Guid>)GetFieldValue(1); }
        set { SetFieldValue(1, value); }
    }

    protected System.Nullable<System.Guid> GuidOggettoInitialValue
    {
        get { return (System.Nullable<System.Guid>)this.GetInitialValue(1); }
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_83}
    /// <summary>
    /// Tipo dell'immobile. T=Terreno,F=Fabbricato
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Tipo dell'immobile. T=Terreno,F=Fabbricato")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_83}
    [DorroNor.CmpModel.CmpPropertyRifLen(1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("TipoImmobile")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(2)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string TipoImmobile
    {
        // A single character, RifLen 1. Per the description, T stands for terreno and F for
        // fabbricato. Any other value is not rejected in this class.
        get { return (string)GetFieldValue(2); }
        set { SetFieldValue(2, value); }
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_84}
    /// <summary>
    /// Descrizione del tipo dell'immobile. T=Terreno,F=Fabbricato
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Descrizione del tipo dell'immobile. T=Terreno,F=Fabbricato")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_84}
    [DorroNor.CmpModel.CmpPropertyRifLen(10)]
    [DorroNor.CmpModel.CmpPropertyNoMap]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(3)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string DescTipoImmobile
    {
        // Read-only to callers and not mapped to a column (NoMap). It is filled only through
        // SetDescTipoImmobile, normally by lookup in a derived class.
        get { return (string)GetFieldValue(3); }
    }

    /// <summary>
    /// Protected setter so that only the component hierarchy can fill this unmapped descriptive
    /// field.
    /// </summary>
    protected void SetDescTipoImmobile(string value)
    {
        SetFieldValue(3, value);
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_85}
    /// <summary>
    /// Categoria catastale di appartenenza dell'immobile,un elenco completo e' reperibile dalla tabella CategorieCatastali
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Categoria catastale di appartenenza dell'immobile,un elenco completo e' reperibile dalla tabella CategorieCatastali")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_85}
    [DorroNor.CmpModel.CmpPropertyRifLen(4)]
    [DorroNor.CmpModel.CmpPropertyNoMap]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(4)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string CategoriaCatastale
    {
        // Unmapped and limited to 4 characters. Per the description, valid codes come from the
        // CategorieCatastali table.
        get { return (string)GetFieldValue(4); }
    }

    protected void SetCategoriaCatastale(string value)
    {
        SetFieldValue(4, value);
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_86}
    /// <summary>
    /// Descrizione del comune di ubicazione dell'immobile
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Descrizione del comune di ubicazione dell'immobile")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_86}
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyNoMap]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(5)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string NomeComune
    {
        // Unmapped, and RifLen -1 gives no declared length limit, unlike the other descriptive
        // fields.
        get { return (string)GetFieldValue(5); }
    }

    protected void SetNomeComune(string value)
    {
        SetFieldValue(5, value);
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_87}
    /// <summary>
    /// Indirizzo di ubicazione dell'immobile
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Indirizzo di ubicazione dell'immobile")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_87}
    [DorroNor.CmpModel.CmpPropertyRifLen(160)]
    [DorroNor.CmpModel.CmpPropertyNoMap]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(6)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string Indirizzo
    {
        get { return (string)GetFieldValue(6); }
    }

    protected void SetIndirizzo(string value)
    {
        SetFieldValue(6, value);
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_88}
    /// <summary>
    /// Codice Irpef del comune di ubicazione dell'immobile
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Codice Irpef del comune di ubicazione dell'immobile")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_88}
    [DorroNor.CmpModel.CmpPropertyRifLen(4)]
    [DorroNor.CmpModel.CmpPropertyNoMap]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(7)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string cLocalitaIrpef
    {
        // Unmapped 4-character town code; like the other NoMap fields it is not persisted by this
        // class.
        get { return (string)GetFieldValue(7); }
    }

    protected void SetcLocalitaIrpef(string value)
    {
        SetFieldValue(7, value);
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_89}
    /// <summary>
    /// Sezione catastale
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Sezione catastale")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_89}
    [DorroNor.CmpModel.CmpPropertyRifLen(5)]
    [DorroNor.CmpModel.CmpPropertyNoMap]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(8)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string Sezione
    {
        // Unmapped cadastral section, 5 characters. Fields 8 to 10 are filled only through their
        // protected setters.
        get { return (string)GetFieldValue(8); }
    }

    protected void SetSezione(string value)
    {
        SetFieldValue(8, value);
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_90}
    /// <summary>
    /// Foglio catastale
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Foglio catastale")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_90}
    [DorroNor.CmpModel.CmpPropertyRifLen(5)]
    [DorroNor.CmpModel.CmpPropertyNoMap]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(9)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string Foglio
    {
        get { return (string)GetFieldValue(9); }
    }

    protected void SetFoglio(string value)
    {
        SetFieldValue(9, value);
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_91}
    /// <summary>
    /// Numero mappa catastale
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Numero mappa catastale")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_91}
    [DorroNor.CmpModel.CmpPropertyRifLen(10)]
    [DorroNor.CmpModel.CmpPropertyNoMap]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(10)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string NumMappa
    {
        get { return (string)GetFieldValue(10); }
    }

    protected void SetNumMappa(string value)
    {
        SetFieldValue(10, value);
    }


    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_92}
    /// <summary>
    /// Identificativo univoco anagrafica
    /// </summary>
    [DorroNor.CmpModel.CmpPropertyDescription("Identificativo univoco anagrafica")]
    #endregion AD Description section                                          [DO NOT REMOVE - PROTECTED] {_92}
    [DorroNor.CmpModel.CmpPropertyRifLen(16)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("CFPersonaLocatore")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    [DorroNor.CmpModel.CmpProperty(11)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    public virtual string IDAnagrafica
    {
        // The name is IDAnagrafica, but the value maps to column CFPersonaLocatore with a
        // 16-character limit. It is required and may be changed.
        get { return (string)GetFieldValue(11); }
        set { SetFieldValue(11, value); }
    }


    /// <summary>
    /// Datetime of last change of this component
    /// </summary>
    /// <value>
    /// A DateTime or null value corresponding to the component's LastChange
    /// property value.
    /// </value>
    [DorroNor.CmpModel.CmpPropertySystem]
    public virtual System.Nullable<System.DateTime> dtAgg
    {
        // Exposes the framework's LastChange, which is backed by the dtAgg column named in
        // CmpComponentLastChangeField.
        get { return LastChange; }
    }


    /// <summary>
    /// Record version of this component
    /// </summary>
    /// <value>
    /// The component's RecVer property value, or 0 if it is not set.
    /// </value>
    [DorroNor.CmpModel.CmpPropertySystem]
    public virtual int RecordVersion
    {
        // A component whose RecVer is not yet set reports 0 rather than null.
        get { return RecVer.GetValueOrDefault(); }
    }



    /// <summary>
    /// 
    /// </summary>
    /// <param name="PropertyName"></param>
    /// <returns></returns>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
        // No per-property condition applies, so change permission rests only on the
        // CmpPropertyChgAllowed attributes.
        return (true
                );
    }
#region SetPrimaryKeys {_75}    
    /// <summary>
    /// Set the primary key values of this component.
    /// Null values are ignored.
    /// </summary>
    /// <param name="ChiaveContratto">The contract key to set</param>
    /// <param name="GuidOggetto">The object guid to set</param>
    public virtual void 
    SetPrimaryKeys(System.Nullable<int> ChiaveContratto, System.Nullable<System.Guid> GuidOggetto)
    {
        // A null argument leaves the current key field untouched rather than clearing it, so a
        // caller can set one key part and keep the other. For example, SetPrimaryKeys(5, null)
        // changes only ChiaveContratto, and GuidOggetto keeps its current value.
        if (
            ChiaveContratto != null
        )
        {
            this.SetFieldValue(0, (object)ChiaveContratto);
        }
        // Same rule for the second key part: a null GuidOggetto keeps the value already held at
        // index 1.
        if (
            GuidOggetto != null
        )
        {
            this.SetFieldValue(1, (object)GuidOggetto);
        }
        
    }
#endregion SetPrimaryKeys {_75}

    protected override
    void
    OnPropertyChanged(int idx)
    {
        // Every index reaching this override is rejected with ArgumentOutOfRangeException, so a
        // derived class that needs property-change handling must override it; calling down to this
        // base always throws.
        throw new System.ArgumentOutOfRangeException();
    }

    #region GetLookUpProperty {local_80}
    /// <summary>
    /// Get lookup value of descriptive property (to be overridden to provide lookup)
    /// </summary>
    /// <param name="idx">The index of the descriptive property</param>
    /// <remarks>
    /// To be overridden to provide lookup.
    /// This method is orverridden by user's derived component class to provide look up
    /// value resolution
    /// </remarks>
    protected override
    void
    GetLookUpProperty(int idx)
    {
        // No descriptive property has a lookup here: every idx throws ArgumentOutOfRangeException.
        // A derived class that fills DescTipoImmobile, CategoriaCatastale or the other read-only
        // fields through lookup must override this and must not call down to it.
        throw new System.ArgumentOutOfRangeException();
    }
    #endregion GetLookUpProperty {local_80}

    #region OnPostLoadChildCmpColl {local_58}
    /// <summary>
    /// This method is overridden by an inherited derived class to built additional (calculated)
    /// properties after the child component collections have been built, during the load phase.
    /// </summary>
    /// <param name="idx">The enum definition of the collection of children</param>
    /// <remarks>
    /// This method invokes the typed OnPostLoadChildCmpColl overload.
    /// </remarks>
    protected override
    void
    OnPostLoadChildCmpColl(int idx)
    {
        // The untyped index is cast straight to the enum with no range check. An int outside
        // eChildCmpColls still reaches the typed overload as an undefined enum value, so overrides
        // should not assume the value is defined.
        DefsCmp_ContrattoImmobile.eChildCmpColls tmp = (DefsCmp_ContrattoImmobile.eChildCmpColls)idx;

        OnPostLoadChildCmpColl(tmp);
    }
    #endregion OnPostLoadChildCmpColl {local_58}

    #region PRIVATE OnPostLoadChildCmpColl {local_59}
    /// <summary>
    /// This method is overridden by an inherited derived class to built additional (calculated)
    /// properties after the child component collections have been built, during the load phase.
    /// </summary>
    /// <param name="ChildCmpColl">The enum definition of the collection of children</param>
    /// <remarks>
    /// This method may be overriden by any user derived class.
    /// </remarks>
    protected virtual 
    void 
    OnPostLoadChildCmpColl(DefsCmp_ContrattoImmobile.eChildCmpColls ChildCmpColl)
    {
    }
    #endregion PRIVATE OnPostLoadChildCmpColl {local_59}

    public
    ICmp_ContrattoImmobile GetNewCmpCopy
            (
                System.Nullable<int> ChiaveContratto, System.Nullable<System.Guid> GuidOggetto
            )
    {
        // The dictionary is keyed by the eProperties index of each key field, so these indices
        // must match the CmpProperty numbers (0 and 1) on ChiaveContratto and GuidOggetto. Null
        // key values are added as they are; Dictionary allows null values, though not null keys.
        System.Collections.Generic.Dictionary<int, object> keyObjects = new System.Collections.Generic.Dictionary<int, object>();
        // Each key is added exactly once. Dictionary.Add throws ArgumentException on a duplicate
        // key, so two eProperties members that map to the same index would fail here.
        keyObjects.Add((int)DefsCmp_ContrattoImmobile.eProperties.ChiaveContratto, ChiaveContratto);
        keyObjects.Add((int)DefsCmp_ContrattoImmobile.eProperties.GuidOggetto, GuidOggetto);


        ICmp_ContrattoImmobile tmp;
        // The base overload returns an untyped component, and the cast assumes it is an
        // ICmp_ContrattoImmobile. Any other type raises InvalidCastException rather than returning
        // null.
        tmp = (ICmp_ContrattoImmobile)GetNewCmpCopy(keyObjects);
        return tmp;
    }

    /// <summary>
    /// Return a NON-WRITABLE copy of this component.
    /// The copy created is a shallow copy of the component.
    /// The behavioral logic attached to using this method is:
    /// One instance of a class (component) is shared throughout the
    /// application. That instance is "writable". Events will permit modification
    /// of the component.
    /// The method GetNonWritableCmpCopy creates a new component that
    /// is intended to be used read-only, to display the status of the component.
    /// </summary>
    /// <returns>A non-writable copy of this component.</returns>
    public
        ICmp_ContrattoImmobile GetNonWritableCmpCopy()
    {
        // Delegates to the base copy and narrows it to the typed interface; the read-only
        // behaviour comes from the base.
        ICmp_ContrattoImmobile tmp = (ICmp_ContrattoImmobile)base.GetNonWritableCmpCopy();
        return tmp;
    }

    /// <summary>
    /// Copy this component to another component.
    /// Child components are not copied.
    /// </summary>
    /// <param name="cmp"></param>
    public void CopyTo(ICmp_ContrattoImmobile cmp)
    {
        ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
    }

    /// <summary>
    /// Copy this component to another component.
    /// 
    /// If the includeChildren is true, the function calls
    /// the CopyTo on the child component collections,
    /// otherwise it does nothing on the children.
    /// 
    /// Everytime the method CopyTo (with or without children)
    /// is called on a component, the underlying CopyToCollection
    /// is called from the derived class CmpCollection.
    /// The derived class component collection calls the
    /// CopyCollectionTo static method with the appropriate
    /// delegate method. The delegate call back method
    /// is the accessor of the respective child (derived) component collection.
    /// 
    /// Example:
    /// 
    /// Assume we have cmp1 and cmp2 to be linked (any relationship). Now a physical
    /// copy from cmp1 to cmp2 is needed. Thus cmp2 = cmp1 renders the reference to cmp2
    /// pointing to cmp1 (two aliases for the same component). What we want to achieve is to "copy"
    /// the content of cmp1 into cmp2.
    /// This method (CopyTo(cmp2,true)) copies cmp1 includings its children into cmp2 children.
    /// The method copies (including child cmp collections) by default non-nullable properties to the
    /// destination component, regardless of component property attribute of destination component, since copy 
    /// would not be allowed otherwise. Eg. destination component is an output component with no property copy allowed.
    /// 
    /// </summary>
    /// <param name="cmp">The destination component to copy to. Pass cmp2 in the example above.</param>
    /// <param name="includeChildren">Boolean true if chidren collections, otherwise false.</param>
    public void CopyTo(ICmp_ContrattoImmobile cmp, bool includeChildren)
    {
        ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
    }

    /// <summary>
    /// In place assign of destination component.
    /// </summary>
    /// <param name="cmp">The source component to copy from.
    /// This component is not altered. It is the destination component.</param>
    /// <see cref="CopyTo"/>
    public void InitFrom(ICmp_ContrattoImmobile cmp)
    {
        ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, false);
    }

    /// <summary>
    /// In place assign of destination component.
    /// </summary>
    /// <param name="cmp">The source component to copy from.
    /// This component is not altered. It is the destination component.</param>
    /// <param name="includeChildren">Boolean true if chidren to be included, otherwise false.</param>
    /// <see cref="CopyTo"/>
    public void InitFrom(ICmp_ContrattoImmobile cmp, bool includeChildren)
    {
        ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, includeChildren);
    }


    /// <summary>
    /// Retrieves the handle to the home component of contracted type IHomeCmp for this component.
    /// This value can be null if the architecture does not provide home objects.
    /// </summary>
    /// <returns></returns>
    public IHomeCmp_ContrattoImmobile GetHomeCmp()
    {
        // May be null when the architecture supplies no home objects, so callers must check before
        // use.
        IHomeCmp_ContrattoImmobile tmp = (IHomeCmp_ContrattoImmobile)base.GetProperHomeCmp();
        return tmp;
    }
}


	#region Home Component                                                  [DO NOT REMOVE - PROTECTED] {_97}

	/// <summary>
	/// Home (factory and finder) for ContrattoImmobile. Insert and remove are allowed here, with no
	/// update attribute on the home.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("ContrattoImmobile")]
	[DorroNor.CmpModel.CmpComponentInsAllowed]
	[DorroNor.CmpModel.CmpComponentRmvAllowed]

public abstract class BaseHomeCmp_ContrattoImmobile :
                        DorroNor.CmpModel.BaseHomeCmp<ICmp_ContrattoImmobile, ILightCmp_ContrattoImmobile, ICmpColl_ContrattoImmobile,ICmpEnum_ContrattoImmobile >,
                         IHomeCmp_ContrattoImmobile
{

    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_93}
    /// <summary>
	/// chiave del contratto
	/// </summary>
	#endregion AD Description section                                       [DO NOT REMOVE - PROTECTED] {_93}
	[DorroNor.CmpModel.CmpKey(0)]
	[DorroNor.CmpModel.CmpPrimaryKey]
	[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.ELNG)]
	[DorroNor.CmpModel.CmpKeyEditMask("")]
	[DorroNor.CmpModel.CmpKeyRifLen(9)]
	[DorroNor.CmpModel.CmpKeyModelType(1)]
	public System.Nullable<int> ChiaveContratto
	{
		// Key position 0, ELNG format, 9 characters, must line up with the component's primary key
		// position 0.
		get { return (System.Nullable<int>)GetKeyValue(0); }
		set { SetKeyValue(0 , value); }
    }
   
    #region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_94}
    /// <summary>
	/// GuidOggetto
	/// </summary>
	#endregion AD Description section                                       [DO NOT REMOVE - PROTECTED] {_94}
	[DorroNor.CmpModel.CmpKey(1)]
	[DorroNor.CmpModel.CmpPrimaryKey]
	[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
	[DorroNor.CmpModel.CmpKeyEditMask("")]
	[DorroNor.CmpModel.CmpKeyRifLen(36)]
	[DorroNor.CmpModel.CmpKeyModelType(12)]
	public System.Nullable<System.Guid> GuidOggetto
	{
		// Key position 1, 36 characters; must line up with the component's GuidOggetto key.
		get { return (System.Nullable<System.Guid>)GetKeyValue(1); }
		set { SetKeyValue(1 , value); }
    }

	/// <summary>
	/// Key position 2 is not a primary key, so SetPrimaryKeys on the home reads only
	/// ChiaveContratto and GuidOggetto.
	/// </summary>
	[DorroNor.CmpModel.CmpKey(2)]
	[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.AnsiSTR)]
	[DorroNor.CmpModel.CmpKeyEditMask("")]
	[DorroNor.CmpModel.CmpKeyRifLen(-1)]
	[DorroNor.CmpModel.CmpKeyModelType(4)]
	public string UserQuery
	{
		get { return (string)GetKeyValue(2); }
		set { SetKeyValue(2 , value); }
    }
   
    public CmpDalDbInfo_ContrattoImmobile Db
    {
        get 
        { 
            // Created lazily on first access and then reused. There is no locking, so concurrent
            // first access may build more than one instance.
            if (m_dalDbInfo == null)
		    {
			    m_dalDbInfo = new CmpDalDbInfo_ContrattoImmobile(GetDAL());
		    }
            return m_dalDbInfo;
        }
    }


    private CmpDalDbInfo_ContrattoImmobile m_dalDbInfo;


    /// <summary>
    /// A method overriden by user used to declare the alt key values within the alt key.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
        // Declares no constant groups, giving an empty sequence.
        yield break;
    }

#region SetPrimaryKeys {_75}    
    /// <summary>
    /// Set the primary key values of the given component
    /// from the key values held in the hashtable.
    /// </summary>
    /// <param name="cmp">The component whose primary keys are set</param>
    /// <param name="keys">The primary key values by key name</param>
    protected override void 
    SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<ICmp_ContrattoImmobile> cmp, System.Collections.Hashtable keys)
    {
                ((BaseCmp_ContrattoImmobile)cmp).SetPrimaryKeys((int?)keys["ChiaveContratto"]
                    ,
                    (System.Guid?)keys["GuidOggetto"]
                );
        
    }
#endregion SetPrimaryKeys {_75}    

        /// <summary>
        /// Protected, empty constructor of the home component.
        /// </summary>
        protected BaseHomeCmp_ContrattoImmobile() : base()
		{
		}

	#endregion Home Component                                               [DO NOT REMOVE - PROTECTED]{_97}

    /// <summary>
    /// Cast-proxy method for method FindCmp
    /// </summary>
    /// <returns>An instance of type=ICmpColl_ContrattoImmobile</returns>
    ICmpColl_ContrattoImmobile IHomeCmp_ContrattoImmobile.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_ContrattoImmobile, bool>> whereExpression)
    {
        // The explicit implementation only narrows the base result to the typed collection
        // interface.
        return base.FindCmp(whereExpression);
    }

    /// <summary>
    /// Cast-proxy method for method FindDeepCmp
    /// </summary>
    /// <returns>An instance of type=ICmpColl_ContrattoImmobile</returns>
    ICmpColl_ContrattoImmobile IHomeCmp_ContrattoImmobile.FindDeepCmp(int IdFindMode)
    {
        return base.FindDeepCmp(IdFindMode);
    }

    /// <summary>
    /// Cast-proxy method for method EnumCmp
    /// </summary>
    /// <returns>An instance of type=ICmpEnum_ContrattoImmobile</returns>
    ICmpEnum_ContrattoImmobile IHomeCmp_ContrattoImmobile.EnumCmp(int IdFindMode)
    {
        return base.EnumCmp(IdFindMode);
    }

    /// <summary>
    /// Cast-proxy method for method EnumDeepCmp
    /// </summary>
    /// <returns>An instance of type=ICmpEnum_ContrattoImmobile</returns>
    ICmpEnum_ContrattoImmobile IHomeCmp_ContrattoImmobile.EnumDeepCmp(int IdFindMode)
    {
        return base.EnumDeepCmp(IdFindMode);
    }
}

#endregion sCmp Declaration of BASE Home component for COMPONENTS                             [DO NOT REMOVE - PROTECTED] {BaseHomeCmp2}

// Typed collection base for ContrattoLavoro components. Each explicit IList or ICollection member
// forwards to the untyped base.
[DorroNor.CmpModel.CmpComponentName("ContrattoLavoro")]

#region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_95}
/// <summary>
/// CmpColl class for ContrattoLavoro
/// </summary> 
#endregion AD Description section                                       [DO NOT REMOVE - PROTECTED] {_95}
public abstract class BaseCmpColl_ContrattoLavoro
            : 
        DorroNor.CmpModel.BaseCmpColl<ICmp_ContrattoLavoro>,
        ICmpColl_ContrattoLavoro

{
    /// <summary>
    /// The logical data source is handed to the base collection unchanged.
    /// </summary>
    public 
	BaseCmpColl_ContrattoLavoro(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
    {
    }
#region BaseCmpCollDeclaration {local}

            
    /// <summary>
    /// In interfaces derivation you have to explicitely declare the method this[int index] implementation for each interface in the collection hierarchy.
    /// public ICmp_ContrattoLavoro this[int index]
    /// </summary>
    ICmp_ContrattoLavoro System.Collections.Generic.IList<ICmp_ContrattoLavoro>.this[int index] { get { return base[index]; } set { base[index] = value; } }
            
    /// <summary>
    /// In interfaces derivation you have to explicitely declare the method IndexOf implementation for each interface in the collection hierarchy.
    /// public int IndexOf(ICmp_ContrattoLavoro item)
    /// </summary>
    int System.Collections.Generic.IList<ICmp_ContrattoLavoro>.IndexOf(ICmp_ContrattoLavoro item) { return base.IndexOf(item); }
            
    /// <summary>
    /// In interfaces derivation you have to explicitely declare the method Insert implementation for each interface in the collection hierarchy.
    /// public void Insert(int index, ICmp_ContrattoLavoro item)
    /// </summary>
    void System.Collections.Generic.IList<ICmp_ContrattoLavoro>.Insert(int index, ICmp_ContrattoLavoro item) { base.Insert(index, item); }
            
    /// <summary>
    /// In interfaces derivation you have to explicitely declare the method Contains implementation for each interface in the collection hierarchy.
    /// public bool Contains(ICmp_ContrattoLavoro item)
    /// </summary>
    bool System.Collections.Generic.ICollection<ICmp_ContrattoLavoro>.Contains(ICmp_ContrattoLavoro item) { return base.Contains(item); }
            
    /// <summary>
    /// In interfaces derivation you have to explicitely declare the method CopyTo implementation for each interface in the collection hierarchy.
    /// public void CopyTo(ICmp_ContrattoLavoro[] array, int arrayIndex)
    /// </summary>
    void System.Collections.Generic.ICollection<ICmp_ContrattoLavoro>.CopyTo(ICmp_ContrattoLavoro[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
            
    /// <summary>
    /// In interfaces derivation you have to explicitely declare the method Remove implementation for each interface in the collection hierarchy.
    /// public bool Remove(ICmp_ContrattoLavoro item)
    /// </summary>
    bool System.Collections.Generic.ICollection<ICmp_ContrattoLavoro>.Remove(ICmp_ContrattoLavoro item) { return base.Remove(item); }
            
    /// <summary>
    /// In interfaces derivation you have to explicitely declare the method GetEnumerator implementation for each interface in the collection hierarchy.
    /// public System.Collections.Generic.IEnumerator&lt;ICmp_ContrattoLavoro&gt; GetEnumerator()
    /// </summary>
    System.Collections.Generic.IEnumerator<ICmp_ContrattoLavoro> System.Collections.Generic.IEnumerable<ICmp_ContrattoLavoro>.GetEnumerator() { return base.GetEnumerator(); }
    #endregion BaseCmpCollDeclaration {local} 
}
#region sCmpCollDeclaration of BASE CmpColl for COMPONENTS                    [DO NOT REMOVE - PROTECTED] {BaseCmpColl2}

#region AD Description section                                          [DO NOT REMOVE - PROTECTED] {_96}
/// <summary>
/// Enumeration class for ContrattoLavoro
/// </summary> 
#endregion AD Description section                                       [DO NOT REMOVE - PROTECTED] {_96}
[DorroNor.CmpModel.CmpComponentName("ContrattoLavoro")]
public abstract class BaseCmpEnum_ContrattoLavoro
            :
       DorroNor.CmpModel.BaseCmpEnum<ICmp_ContrattoLavoro>,
        ICmpEnum_ContrattoLavoro
       
{

	/// <summary>
	/// Builds the enumeration from a state collection already loaded.
	/// </summary>
	public BaseCmpEnum_ContrattoLavoro(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

	/// <summary>
	/// Wraps an existing non-generic enumerator; the items it yields are exposed through the typed
	/// Current.
	/// </summary>
	public BaseCmpEnum_ContrattoLavoro(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }

	#region BaseCmpEnumDeclaration {local}
            /// <summary>
            /// In interfaces derivation you have to explicitely declare the method Current implementation for each interface in the enumeration hierarchy.
            /// public ICmp_ContrattoLavoro Current
            /// </summary>
            ICmp_ContrattoLavoro System.Collections.Generic.IEnumerator<ICmp_ContrattoLavoro>.Current { get { return base.Current; } }

    #endregion BaseCmpEnumDeclaration {local}
}
#endregion sCmpEnumDeclaration of BASE CmpEnum for COMPONENTS             [DO NOT REMOVE - PROTECTED] {BaseCmpEnum2}
}
