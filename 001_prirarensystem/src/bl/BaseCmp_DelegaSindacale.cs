/*
 * Data component for a DelegaSindacale record, mapped by attributes onto table
 * COM_DelegheSindacali. The primary key has three parts: cRegione, cComprensorio and cContratto.
 * dtAgg is the last-change field and RECVER the record-version field. Every property stores its
 * value in the base via GetFieldValue and SetFieldValue, keyed by its
 * DefsCmp_DelegaSindacale.eProperties index. The *InitialValue getters read the same index through
 * GetInitialValue. The home class fills the keys from a hashtable through SetPrimaryKeys. The
 * CopyTo and InitFrom pairs both use INativeCmp.CopyTo, with source and target swapped.
 */
using System ;
using DorroNor ;
using DorroNor.CmpModel ;
using System.Collections.Generic ;
using priraren.system.itfbl ;

namespace priraren.system.bl
{
  [CmpComponentPackage("priraren.system")]
  [CmpComponentName("DelegaSindacale")]
  [CmpComponentMapOnTable("COM_DelegheSindacali")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseCmp_DelegaSindacale: BaseCmp<ICmp_DelegaSindacale>, ICmp_DelegaSindacale, IDataCmp
  {

    #region private fields access methods

    /// <summary>
    /// State and data source are handed to the base unchanged.
    /// </summary>
    public BaseCmp_DelegaSindacale( CmpState state , LogicalDataSource ldsrc ): base ( state , ldsrc )
    {
    }
    #endregion

    #region property cRegione

    /// <summary>
    /// First primary-key part: required and integer. Its key position comes from
    /// DefsHomeCmp_DelegaSindacale.eKeys.
    /// </summary>
    [CmpProperty((int)DefsCmp_DelegaSindacale.eProperties.cRegione)]
    [CmpPropertyInfo("")]
    [CmpPropertyPrimaryKey( (int)DefsHomeCmp_DelegaSindacale.eKeys.cRegione )]
    [CmpPropertyRequired]
    [CmpPropertyMapOnField("cRegione")]
    [CmpPropertyFormat(CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyRifLen(9)]
    [CmpPropertyDescription("codice regione")]
    public virtual System.Nullable<int> cRegione
    {
      get
      {
        // The unboxing cast accepts a stored int or null; a value of any other type throws
        // InvalidCastException.
        return (System.Nullable<int>)GetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.cRegione );
      }
      set
      {
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.cRegione, value);
      }
    }

    /// <summary>
    /// Read-only companion that fetches the same index through GetInitialValue rather than
    /// GetFieldValue; subclasses can compare the two.
    /// </summary>
    protected System.Nullable<int> cRegioneInitialValue
    {
      get
      {
        return (System.Nullable<int>)GetInitialValue( (int)DefsCmp_DelegaSindacale.eProperties.cRegione );
      }
    }
    #endregion

    #region property cComprensorio

    /// <summary>
    /// Second key part: required and alphanumeric, with a reference length of 50, unlike the
    /// integer parts either side of it.
    /// </summary>
    [CmpProperty((int)DefsCmp_DelegaSindacale.eProperties.cComprensorio)]
    [CmpPropertyInfo("")]
    [CmpPropertyPrimaryKey( (int)DefsHomeCmp_DelegaSindacale.eKeys.cComprensorio )]
    [CmpPropertyRequired]
    [CmpPropertyMapOnField("cComprensorio")]
    [CmpPropertyFormat(CmpDataFormat.AlphaNumeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyDescription("comprensorio")]
    public virtual System.String cComprensorio
    {
      get
      {
        return (System.String)GetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.cComprensorio );
      }
      set
      {
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.cComprensorio, value);
      }
    }

    protected System.String cComprensorioInitialValue
    {
      get
      {
        return (System.String)GetInitialValue( (int)DefsCmp_DelegaSindacale.eProperties.cComprensorio );
      }
    }
    #endregion

    #region property cContratto

    /// <summary>
    /// Third key part. Like the other two, it has no CmpPropertyChgAllowed attribute, which the
    /// plain data properties below carry.
    /// </summary>
    [CmpProperty((int)DefsCmp_DelegaSindacale.eProperties.cContratto)]
    [CmpPropertyInfo("")]
    [CmpPropertyPrimaryKey( (int)DefsHomeCmp_DelegaSindacale.eKeys.cContratto )]
    [CmpPropertyRequired]
    [CmpPropertyMapOnField("cContratto")]
    [CmpPropertyFormat(CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyRifLen(9)]
    [CmpPropertyDescription("Chiave del contratto")]
    public virtual System.Nullable<int> cContratto
    {
      get
      {
        return (System.Nullable<int>)GetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.cContratto );
      }
      set
      {
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.cContratto, value);
      }
    }

    protected System.Nullable<int> cContrattoInitialValue
    {
      get
      {
        return (System.Nullable<int>)GetInitialValue( (int)DefsCmp_DelegaSindacale.eProperties.cContratto );
      }
    }
    #endregion

    #region property IntestazioneDelega

    /// <summary>
    /// First plain data column: optional, not part of the key, and marked CmpPropertyChgAllowed.
    /// There is no InitialValue companion.
    /// </summary>
    [CmpProperty((int)DefsCmp_DelegaSindacale.eProperties.IntestazioneDelega)]
    [CmpPropertyInfo("")]
    [CmpPropertyMapOnField("IntestazioneDelega")]
    [CmpPropertyFormat(CmpDataFormat.AlphaNumeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyRifLen(100)]
    [CmpPropertyDescription("Intestazione")]
    [CmpPropertyChgAllowed]
    public virtual System.String IntestazioneDelega
    {
      get
      {
        return (System.String)GetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.IntestazioneDelega );
      }
      set
      {
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.IntestazioneDelega, value );
      }
    }
    #endregion

    #region property DescrizioneDelega

    /// <summary>
    /// Longest text column, with a reference length of 2000; otherwise built like
    /// IntestazioneDelega.
    /// </summary>
    [CmpProperty((int)DefsCmp_DelegaSindacale.eProperties.DescrizioneDelega)]
    [CmpPropertyInfo("")]
    [CmpPropertyMapOnField("DescrizioneDelega")]
    [CmpPropertyFormat(CmpDataFormat.AlphaNumeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyRifLen(2000)]
    [CmpPropertyDescription("Descrizione")]
    [CmpPropertyChgAllowed]
    public virtual System.String DescrizioneDelega
    {
      get
      {
        return (System.String)GetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.DescrizioneDelega );
      }
      set
      {
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.DescrizioneDelega, value );
      }
    }
    #endregion

    #region property Sottotitolo

    [CmpProperty((int)DefsCmp_DelegaSindacale.eProperties.Sottotitolo)]
    [CmpPropertyInfo("")]
    [CmpPropertyMapOnField("Sottotitolo")]
    [CmpPropertyFormat(CmpDataFormat.AlphaNumeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyRifLen(100)]
    [CmpPropertyDescription("Sotto titolo")]
    [CmpPropertyChgAllowed]
    public virtual System.String Sottotitolo
    {
      get
      {
        return (System.String)GetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.Sottotitolo );
      }
      set
      {
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.Sottotitolo, value );
      }
    }
    #endregion

    #region property Logo

    /// <summary>
    /// Binary column. The getter casts the stored object to byte[], so a non-array value throws
    /// InvalidCastException.
    /// </summary>
    [CmpProperty((int)DefsCmp_DelegaSindacale.eProperties.Logo)]
    [CmpPropertyInfo("")]
    [CmpPropertyMapOnField("Logo")]
    [CmpPropertyFormat(CmpDataFormat.Binary)]
    [CmpPropertyEditMask("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyDescription("immagine del logo da usare per la stampa")]
    [CmpPropertyChgAllowed]
    public virtual System.Byte[] Logo
    {
      get
      {
        return (System.Byte[])GetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.Logo );
      }
      set
      {
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.Logo, value );
      }
    }
    #endregion

    #region property eMailUfficioGestioneDeleghe

    [CmpProperty((int)DefsCmp_DelegaSindacale.eProperties.eMailUfficioGestioneDeleghe)]
    [CmpPropertyInfo("")]
    [CmpPropertyMapOnField("eMailUfficioGestioneDeleghe")]
    [CmpPropertyFormat(CmpDataFormat.AlphaNumeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyRifLen(100)]
    [CmpPropertyDescription("eMailUfficioGestioneDeleghe")]
    [CmpPropertyChgAllowed]
    public virtual System.String eMailUfficioGestioneDeleghe
    {
      get
      {
        return (System.String)GetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.eMailUfficioGestioneDeleghe );
      }
      set
      {
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.eMailUfficioGestioneDeleghe, value );
      }
    }
    #endregion

    #region property dComprensorio

    /// <summary>
    /// CmpPropertyNoMap leaves this property off the table mapping. It has only a getter, so its
    /// value can come only from SetdComprensorio in a subclass.
    /// </summary>
    [CmpProperty((int)DefsCmp_DelegaSindacale.eProperties.dComprensorio)]
    [CmpPropertyInfo("")]
    [CmpPropertyNoMap]
    [CmpPropertyFormat(CmpDataFormat.AlphaNumeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyRifLen(100)]
    [CmpPropertyDescription("descrizione del comprensorio")]
    [CmpPropertyChgAllowed]
    public virtual System.String dComprensorio
    {
      get
      {
        return (System.String)GetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.dComprensorio );
      }
    }

    /// <summary>
    /// Protected writer for the unmapped dComprensorio. It stores the value under the same property
    /// index the getter reads.
    /// </summary>
    protected  void SetdComprensorio( System.String value )
    {
      SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.dComprensorio, value );
    }
    #endregion

    #region property dtAgg

    /// <summary>
    /// System property that surfaces the base's LastChange. It is read-only here; the component
    /// attribute names dtAgg as the last-change field.
    /// </summary>
    [CmpPropertySystem]
    public virtual System.Nullable<DateTime> dtAgg
    {
      get
      {
        return LastChange;
      }
    }
    #endregion

    #region property RecordVersion

    [CmpPropertySystem]
    public virtual System.Int32 RecordVersion
    {
      get
      {
        // RecVer is nullable, so a component with no version yet reports 0.
        return RecVer.GetValueOrDefault();
      }
    }
    #endregion

    #region child components collections


    #endregion

    #region reltionships
    
    #region property Comprensorio
    
    /// <summary>
    /// One-to-one lookup to a Comprensorio component. The getter casts whatever GetLookupCmp
    /// returns for this lookup index to ICmp_Comprensorio, and the setter hands the value to
    /// SetLookupCmp.
    /// </summary>
    [CmpLookupCmp((int)DefsCmp_DelegaSindacale.eLookupsCmps.Comprensorio)]
    [CmpLookupCmpName("Comprensorio")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpKeys( new int[]{ 1,0,0 })]
    [CmpLookupCmpFindMode(0)]
    public virtual ICmp_Comprensorio Comprensorio
    {
      get
      {
        return (ICmp_Comprensorio)GetLookupCmp( (int)DefsCmp_DelegaSindacale.eLookupsCmps.Comprensorio );
      }
      set
      {
        SetLookupCmp( (int)DefsCmp_DelegaSindacale.eLookupsCmps.Comprensorio, value );
      }
    }
    #endregion
    #endregion

    /// <summary>
    /// Returns true for every property name, null included, so no change is refused by a condition
    /// at this level.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition ( string PropertyName)
    {
      bool retVal = true;
      return retVal;
    }

    #region primary keys methods

    /// <summary>
    /// Each null argument is skipped and leaves the current key value in place. For example, (5,
    /// null, 12) sets cRegione to 5 and cContratto to 12 and leaves cComprensorio as it was.
    /// BaseHomeCmp_DelegaSindacale.SetPrimaryKeys reaches this method with values looked up by name
    /// in a hashtable.
    /// </summary>
    public virtual void SetPrimaryKeys(
        System.Nullable<int> cRegione,
        System.String cComprensorio,
        System.Nullable<int> cContratto
      )
    {
      if ( cRegione != null )
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.cRegione, cRegione );
      if ( cComprensorio != null )
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.cComprensorio, cComprensorio );
      if ( cContratto != null )
        SetFieldValue( (int)DefsCmp_DelegaSindacale.eProperties.cContratto, cContratto );
    }
    #endregion

    /// <summary>
    /// The switch has only a default branch, so every index reaching this override throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    protected override void OnPropertyChanged( int idx )
    {
      switch ((DefsCmp_DelegaSindacale.eProperties) idx)
      {
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Same shape as OnPropertyChanged: any lookup index throws ArgumentOutOfRangeException here.
    /// </summary>
    protected override void GetLookUpProperty( int idx )
    {
      switch ((DefsCmp_DelegaSindacale.eLookupsCmps) idx)
      {
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Converts the index to eChildCmpColls and dispatches to the virtual typed overload. The enum
    /// cast accepts any int without a range check.
    /// </summary>
    protected override void OnPostLoadChildCmpColl( int idx )
    {
      DefsCmp_DelegaSindacale.eChildCmpColls childCmpColl = (DefsCmp_DelegaSindacale.eChildCmpColls)idx ;
      OnPostLoadChildCmpColl(childCmpColl) ;
    }
    /// <summary>
    /// Empty hook; subclasses override this typed form to act after a child collection loads.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl( DefsCmp_DelegaSindacale.eChildCmpColls ChildCmpColl )
    { }

    /// <summary>
    /// Hides the base member behind a typed signature. All three key values, nulls included, go
    /// into a dictionary keyed by property index, and the result of the dictionary-based
    /// GetNewCmpCopy is cast back to ICmp_DelegaSindacale.
    /// </summary>
    public new ICmp_DelegaSindacale GetNewCmpCopy (
        System.Nullable<int> cRegione,
        System.String cComprensorio,
        System.Nullable<int> cContratto
      )
    {
      Dictionary<int, object> keys = new Dictionary<int, object>();
      keys.Add( (int)DefsCmp_DelegaSindacale.eProperties.cRegione, cRegione );
      keys.Add( (int)DefsCmp_DelegaSindacale.eProperties.cComprensorio, cComprensorio );
      keys.Add( (int)DefsCmp_DelegaSindacale.eProperties.cContratto, cContratto );
      return (ICmp_DelegaSindacale)GetNewCmpCopy ( keys );
    }

    /// <summary>
    /// Typed wrapper; the cast throws InvalidCastException if the base returns a different
    /// component type.
    /// </summary>
    public new ICmp_DelegaSindacale GetNonWritableCmpCopy()
    {
      return (ICmp_DelegaSindacale)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies this component into cmp without children.
    /// </summary>
    public void CopyTo( ICmp_DelegaSindacale cmp)
    {
      ((INativeCmp)this).CopyTo( cmp as INativeCmp, false );
    }

    public void CopyTo( ICmp_DelegaSindacale cmp , bool includeChildren )
    {
      ((INativeCmp)this).CopyTo( cmp as INativeCmp, includeChildren );
    }

    /// <summary>
    /// Reverses CopyTo: cmp is the source and this component the target. A cmp that does not
    /// implement INativeCmp throws InvalidCastException at the cast, and a null cmp throws
    /// NullReferenceException.
    /// </summary>
    public void InitFrom( ICmp_DelegaSindacale cmp)
    {
      ((INativeCmp)cmp).CopyTo( this as INativeCmp, false );
    }

    public void InitFrom( ICmp_DelegaSindacale cmp , bool includeChildren )
    {
      ((INativeCmp)cmp).CopyTo( this as INativeCmp, includeChildren );
    }

    /// <summary>
    /// Casts the base's GetProperHomeCmp result to the DelegaSindacale home interface.
    /// </summary>
    public new IHomeCmp_DelegaSindacale GetHomeCmp()
    {
      return (IHomeCmp_DelegaSindacale)base.GetProperHomeCmp();
    }

    /// <summary>
    /// Converts the typed lookup to its int index for the untyped INativeCmp call.
    /// </summary>
    public void InvalidateLookup( priraren.system.itfbl.DefsCmp_DelegaSindacale.eLookupsCmps lookup )
    {
      ((INativeCmp)this ).InvalidateLookup( (int)lookup );
    }
  }
}
