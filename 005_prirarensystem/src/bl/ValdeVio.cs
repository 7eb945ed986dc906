/*
 * Wraps the RegistroIncaricoDelega home, component, collection and enumerator classes in
 * subclasses for the ROTTBackUp, RDCBackUp, INPSBackUp and CESCRBackUp variants, so callers get
 * results typed as each variant's interfaces. No member adds logic: each forwards to the base
 * implementation, casting down to the variant interface on the way out and up to
 * ICmp_RegistroIncaricoDelega on the way in. Lookups and creation start at a home class, which
 * hands back components, collections or enumerators that are only re-typed views of what the base
 * returned. A base object that lacks the variant interface fails with an InvalidCastException at
 * the cast, not at the base call.
 */
namespace priraren.system.bl
{
  using System;
  using System.Data;
  using System.Data.Common;  
  using System.Linq;
  using System.Timers;
  using System.Windows;
  using System.Collections;
  using System.Collections.Generic;


  using SlcXsdCommon;
  using SlcDataAccess.BaseAccessLayer;
  using DorroNor.Utils;
  using DorroNor.CmpModel;
  using DorroNor.CmpModelBL;
  using DorroNor.CmpModelBL.Validation;
  using DorroNor.DataAccess.BaseAccessLayer;
  using DorroNor.ExceptionManagment;
  using DorroNor.StaticMessages;
  using DorroNor.Validation;
  using priraren.system.itfbl;

  #region CmpColl_RegistroIncaricoDelegaROTTBackUp
  /// <summary>
  /// Typed collection for the ROTTBackUp variant; the name string in the attribute is the one its
  /// enumerator class carries too, which is how the two classes of one variant line up.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaROTTBackUp")]
  public class CmpColl_RegistroIncaricoDelegaROTTBackUp : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaROTTBackUp
  {
    /// <summary>
    /// The LogicalDataSource goes straight to the base collection, which keeps the items; this
    /// class adds no storage, so every typed view below reads and writes the same underlying list.
    /// </summary>
    public CmpColl_RegistroIncaricoDelegaROTTBackUp(LogicalDataSource ldsrc) : base(ldsrc) 
    {}

  #pragma warning disable CS0109
    new public IEnumerator<ICmp_RegistroIncaricoDelegaROTTBackUp> GetEnumerator() 
    {
      return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaROTTBackUp>((IEnumerator)base.GetEnumerator());
    }
  #pragma warning restore CS0109

    /// <summary>
    /// The upcast makes overload resolution pick the inherited Add that takes
    /// ICmp_RegistroIncaricoDelega; without it the call would bind to this same method and recurse
    /// without end.
    /// </summary>
    public void Add(ICmp_RegistroIncaricoDelegaROTTBackUp item)
    {
      this.Add((ICmp_RegistroIncaricoDelega)item);
    }

    public bool Contains(ICmp_RegistroIncaricoDelegaROTTBackUp item)
    {
      return this.Contains((ICmp_RegistroIncaricoDelega)item);
    }

    /// <summary>
    /// The array is converted by reference, not copied, so the base writes into the caller's array
    /// directly. Storing an element that is not the variant type throws ArrayTypeMismatchException,
    /// since arrays check the runtime element type on each store.
    /// </summary>
    public void CopyTo(ICmp_RegistroIncaricoDelegaROTTBackUp[] array, int arrayIndex)
    {
      this.CopyTo((ICmp_RegistroIncaricoDelega[])array, arrayIndex);
    }

    public bool Remove(ICmp_RegistroIncaricoDelegaROTTBackUp item)
    {
      return this.Remove((ICmp_RegistroIncaricoDelega)item);
    }

    public int IndexOf(ICmp_RegistroIncaricoDelegaROTTBackUp item)
    {
      return this.IndexOf((ICmp_RegistroIncaricoDelega)item);
    }
    /// <summary>
    /// Same upcast-and-forward as Add, so index rules and out-of-range handling are whatever the
    /// base Insert enforces.
    /// </summary>
    public void Insert(int index, ICmp_RegistroIncaricoDelegaROTTBackUp item)
    {
      this.Insert(index, (ICmp_RegistroIncaricoDelega)item);
    }

  #pragma warning disable CS0109
    /// <summary>
    /// Hides the base indexer so reads come back as the variant type; the getter downcasts (null
    /// passes through) and the setter upcasts, so both operate on the one shared base list.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaROTTBackUp this[int index]
    {
      get
      { 
        return ((ICmp_RegistroIncaricoDelegaROTTBackUp)base[index]); 
      }
      set
      { 
        base[index] = (ICmp_RegistroIncaricoDelega)value;
      }
    }
  #pragma warning restore CS0109
  }
  #endregion 

  #region CmpEnum_RegistroIncaricoDelegaROTTBackUp
  /// <summary>
  /// Typed enumerator for the ROTTBackUp variant; only Current is re-typed, while MoveNext and
  /// Reset stay those of the base.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaROTTBackUp")]
  public class CmpEnum_RegistroIncaricoDelegaROTTBackUp : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaROTTBackUp
  {
    /// <summary>
    /// Builds the enumerator from a CmpStateCollection of component states plus the data source
    /// used to turn them into components.
    /// </summary>
    public CmpEnum_RegistroIncaricoDelegaROTTBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) 
    {}

    /// <summary>
    /// Alternative constructor that wraps an existing IEnumerator instead of a state collection;
    /// both paths hand everything to the base.
    /// </summary>
    public CmpEnum_RegistroIncaricoDelegaROTTBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) 
    { }

  #pragma warning disable CS0109
    /// <summary>
    /// Downcasts the base Current, so a null Current stays null and a non-variant element throws
    /// InvalidCastException on access.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaROTTBackUp Current
    {      
      get
          { 
            return ((ICmp_RegistroIncaricoDelegaROTTBackUp)base.Current); 
          }
    }
  #pragma warning restore CS0109    
  }
  #endregion 

  #region HomeCmp_RegistroIncaricoDelegaRDCBackUp
  /// <summary>
  /// Home (factory and finder) for the RDCBackUp variant. It has no constructor of its own, so it
  /// relies on the base being constructible without arguments.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaRDCBackUp")]
  public class HomeCmp_RegistroIncaricoDelegaRDCBackUp : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaRDCBackUp 
  {
    /// <summary>
    /// Casts the base's component to the RDC interface; the same pattern holds for GetDeepCmp
    /// below, so the difference between plain and deep retrieval lives entirely in the base.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaRDCBackUp GetCmp()
    {
      return (ICmp_RegistroIncaricoDelegaRDCBackUp)base.GetCmp();
    }

    new public ICmp_RegistroIncaricoDelegaRDCBackUp GetDeepCmp() 
    {
      return (ICmp_RegistroIncaricoDelegaRDCBackUp)base.GetDeepCmp();
    }
	  
    /// <summary>
    /// Both arguments pass through unchanged, so AppContext and SavePointName must mean what the
    /// base GetCmpFromSavePoint expects.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaRDCBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (ICmp_RegistroIncaricoDelegaRDCBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }
	
    /// <summary>
    /// Deserialization is done by the base; the cast succeeds only if the XML yields a component
    /// implementing the RDC interface.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaRDCBackUp DeserializeCmpFromXml(string xml)
    {
      return (ICmp_RegistroIncaricoDelegaRDCBackUp)base.DeserializeCmpFromXml(xml);
    }

    /// <summary>
    /// IdFindMode is passed through untouched; its accepted values and the resulting collection
    /// come from the base FindCmp, and this override only changes the static type.
    /// </summary>
    new public ICmpColl_RegistroIncaricoDelegaRDCBackUp FindCmp(int IdFindMode)
    {
      return (ICmpColl_RegistroIncaricoDelegaRDCBackUp)base.FindCmp(IdFindMode);
    }

    new public ICmpColl_RegistroIncaricoDelegaRDCBackUp FindDeepCmp(int IdFindMode)
    {
      return (ICmpColl_RegistroIncaricoDelegaRDCBackUp)base.FindDeepCmp(IdFindMode);
    }

    /// <summary>
    /// Returns an enumerator rather than a filled collection, still selected by IdFindMode in the
    /// base; the deep variant below differs only in the base call it forwards to.
    /// </summary>
    new public ICmpEnum_RegistroIncaricoDelegaRDCBackUp EnumCmp(int IdFindMode)
    {
      return (ICmpEnum_RegistroIncaricoDelegaRDCBackUp)base.EnumCmp(IdFindMode);
    }

    new public ICmpEnum_RegistroIncaricoDelegaRDCBackUp EnumDeepCmp(int IdFindMode)
    {
      return (ICmpEnum_RegistroIncaricoDelegaRDCBackUp)base.EnumDeepCmp(IdFindMode);
    }
	
    /// <summary>
    /// New components are created by the base, so defaults and key generation are the base's; the
    /// cast assumes the base creates the RDC type for this home.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaRDCBackUp CreateCmp()
    {
      return (ICmp_RegistroIncaricoDelegaRDCBackUp)base.CreateCmp();
    }
  }
  #endregion 

  #region Cmp_RegistroIncaricoDelegaRDCBackUp
  /// <summary>
  /// Component for the RDCBackUp variant; besides the shared component name, its attribute names
  /// COM_RegistroIncarichiDelegheRDC as the table it maps to.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaRDCBackUp"), CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheRDC")]
  public class Cmp_RegistroIncaricoDelegaRDCBackUp : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaRDCBackUp
  {
    public Cmp_RegistroIncaricoDelegaRDCBackUp(CmpState state, LogicalDataSource ldsrc):base(state, ldsrc)
    {}
    /// <summary>
    /// The five key values (IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo) go
    /// unchanged to the base copy; the two Nullable&lt;int&gt; keys may be null, with handling left
    /// to the base.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaRDCBackUp GetNewCmpCopy(string IDAnagrafica, Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, Nullable<int> Progressivo) 
    {
      return (ICmp_RegistroIncaricoDelegaRDCBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
    }

    /// <summary>
    /// Lets code holding a component reach the typed RDC home, closing the loop between home and
    /// component.
    /// </summary>
    new public IHomeCmp_RegistroIncaricoDelegaRDCBackUp GetHomeCmp()
    {
      return (IHomeCmp_RegistroIncaricoDelegaRDCBackUp)base.GetHomeCmp();
    }
  }
  #endregion
  
  #region CmpColl_RegistroIncaricoDelegaRDCBackUp
  /// <summary>
  /// Typed collection for the RDCBackUp variant, built the same way as the ROTT collection and
  /// sharing its base storage rules.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaRDCBackUp")]
  public class CmpColl_RegistroIncaricoDelegaRDCBackUp : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaRDCBackUp
  {
    public CmpColl_RegistroIncaricoDelegaRDCBackUp(LogicalDataSource ldsrc) : base(ldsrc) 
    {}

  #pragma warning disable CS0109
    /// <summary>
    /// Wraps the base enumerator with UtilsLinq.Cast; elements are checked against the RDC
    /// interface during iteration.
    /// </summary>
    new public IEnumerator<ICmp_RegistroIncaricoDelegaRDCBackUp> GetEnumerator() 
    {
      return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaRDCBackUp>((IEnumerator)base.GetEnumerator());
    }
  #pragma warning restore CS0109

    /// <summary>
    /// The explicit upcast routes to the inherited overload; removing it would make this Add call
    /// itself.
    /// </summary>
    public void Add(ICmp_RegistroIncaricoDelegaRDCBackUp item)
    {
      this.Add((ICmp_RegistroIncaricoDelega)item);
    }

    public bool Contains(ICmp_RegistroIncaricoDelegaRDCBackUp item)
    {
      return this.Contains((ICmp_RegistroIncaricoDelega)item);
    }

    /// <summary>
    /// Reference conversion of the array: the base fills the caller's array in place, and a
    /// mismatched element raises ArrayTypeMismatchException.
    /// </summary>
    public void CopyTo(ICmp_RegistroIncaricoDelegaRDCBackUp[] array, int arrayIndex)
    {
      this.CopyTo((ICmp_RegistroIncaricoDelega[])array, arrayIndex);
    }

    public bool Remove(ICmp_RegistroIncaricoDelegaRDCBackUp item)
    {
      return this.Remove((ICmp_RegistroIncaricoDelega)item);
    }

    public int IndexOf(ICmp_RegistroIncaricoDelegaRDCBackUp item)
    {
      return this.IndexOf((ICmp_RegistroIncaricoDelega)item);
    }
    public void Insert(int index, ICmp_RegistroIncaricoDelegaRDCBackUp item)
    {
      this.Insert(index, (ICmp_RegistroIncaricoDelega)item);
    }

  #pragma warning disable CS0109
    /// <summary>
    /// Reads downcast to the RDC interface and writes upcast, both against the base list, so bounds
    /// checking is the base indexer's.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaRDCBackUp this[int index]
    {
      get
      { 
        return ((ICmp_RegistroIncaricoDelegaRDCBackUp)base[index]); 
      }
      set
      { 
        base[index] = (ICmp_RegistroIncaricoDelega)value;
      }
    }
  #pragma warning restore CS0109
  }
  #endregion 

  #region CmpEnum_RegistroIncaricoDelegaRDCBackUp
  /// <summary>
  /// Typed enumerator for the RDCBackUp variant, constructed either from component states or from
  /// an existing enumerator.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaRDCBackUp")]
  public class CmpEnum_RegistroIncaricoDelegaRDCBackUp : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaRDCBackUp
  {
    public CmpEnum_RegistroIncaricoDelegaRDCBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) 
    {}

    public CmpEnum_RegistroIncaricoDelegaRDCBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) 
    { }

  #pragma warning disable CS0109
    /// <summary>
    /// Only the static type of Current changes; iteration order and positioning come from the base.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaRDCBackUp Current
    {      
      get
          { 
            return ((ICmp_RegistroIncaricoDelegaRDCBackUp)base.Current); 
          }
    }
  #pragma warning restore CS0109    
  }
  #endregion 

  #region HomeCmp_RegistroIncaricoDelegaINPSBackUp
  /// <summary>
  /// Home for the INPSBackUp variant; every method forwards to HomeCmp_RegistroIncaricoDelega and
  /// downcasts to the INPS interfaces.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaINPSBackUp")]
  public class HomeCmp_RegistroIncaricoDelegaINPSBackUp : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaINPSBackUp 
  {
    /// <summary>
    /// If the base returns a component of another variant, this cast throws InvalidCastException
    /// rather than returning null.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaINPSBackUp GetCmp()
    {
      return (ICmp_RegistroIncaricoDelegaINPSBackUp)base.GetCmp();
    }

    new public ICmp_RegistroIncaricoDelegaINPSBackUp GetDeepCmp() 
    {
      return (ICmp_RegistroIncaricoDelegaINPSBackUp)base.GetDeepCmp();
    }
	  
    new public ICmp_RegistroIncaricoDelegaINPSBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (ICmp_RegistroIncaricoDelegaINPSBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }
	
    /// <summary>
    /// XML parsing is the base's; only an INPS-typed result passes the cast.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaINPSBackUp DeserializeCmpFromXml(string xml)
    {
      return (ICmp_RegistroIncaricoDelegaINPSBackUp)base.DeserializeCmpFromXml(xml);
    }

    /// <summary>
    /// Forwards IdFindMode unchanged and re-types the returned collection; plain and deep finds
    /// differ only in which base method runs.
    /// </summary>
    new public ICmpColl_RegistroIncaricoDelegaINPSBackUp FindCmp(int IdFindMode)
    {
      return (ICmpColl_RegistroIncaricoDelegaINPSBackUp)base.FindCmp(IdFindMode);
    }

    new public ICmpColl_RegistroIncaricoDelegaINPSBackUp FindDeepCmp(int IdFindMode)
    {
      return (ICmpColl_RegistroIncaricoDelegaINPSBackUp)base.FindDeepCmp(IdFindMode);
    }

    /// <summary>
    /// Enumerating variant of the find, useful when results should be walked rather than held;
    /// IdFindMode semantics are the base's.
    /// </summary>
    new public ICmpEnum_RegistroIncaricoDelegaINPSBackUp EnumCmp(int IdFindMode)
    {
      return (ICmpEnum_RegistroIncaricoDelegaINPSBackUp)base.EnumCmp(IdFindMode);
    }

    new public ICmpEnum_RegistroIncaricoDelegaINPSBackUp EnumDeepCmp(int IdFindMode)
    {
      return (ICmpEnum_RegistroIncaricoDelegaINPSBackUp)base.EnumDeepCmp(IdFindMode);
    }
	
    new public ICmp_RegistroIncaricoDelegaINPSBackUp CreateCmp()
    {
      return (ICmp_RegistroIncaricoDelegaINPSBackUp)base.CreateCmp();
    }
  }
  #endregion 

  #region Cmp_RegistroIncaricoDelegaINPSBackUp
  /// <summary>
  /// Component for the INPSBackUp variant, mapped through its attribute onto the
  /// COM_RegistroIncarichiDelegheINPS table.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaINPSBackUp"), CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheINPS")]
  public class Cmp_RegistroIncaricoDelegaINPSBackUp : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaINPSBackUp
  {
    public Cmp_RegistroIncaricoDelegaINPSBackUp(CmpState state, LogicalDataSource ldsrc):base(state, ldsrc)
    {}
    /// <summary>
    /// Key arguments are forwarded in the same order the base declares them; swapping any of them
    /// here would silently copy with the wrong key.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaINPSBackUp GetNewCmpCopy(string IDAnagrafica, Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, Nullable<int> Progressivo) 
    {
      return (ICmp_RegistroIncaricoDelegaINPSBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
    }

    new public IHomeCmp_RegistroIncaricoDelegaINPSBackUp GetHomeCmp()
    {
      return (IHomeCmp_RegistroIncaricoDelegaINPSBackUp)base.GetHomeCmp();
    }
  }
  #endregion
  
  #region CmpColl_RegistroIncaricoDelegaINPSBackUp
  /// <summary>
  /// Typed collection for the INPSBackUp variant; all storage and events remain in the base
  /// collection.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaINPSBackUp")]
  public class CmpColl_RegistroIncaricoDelegaINPSBackUp : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaINPSBackUp
  {
    public CmpColl_RegistroIncaricoDelegaINPSBackUp(LogicalDataSource ldsrc) : base(ldsrc) 
    {}

  #pragma warning disable CS0109
    new public IEnumerator<ICmp_RegistroIncaricoDelegaINPSBackUp> GetEnumerator() 
    {
      return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaINPSBackUp>((IEnumerator)base.GetEnumerator());
    }
  #pragma warning restore CS0109

    /// <summary>
    /// The cast to ICmp_RegistroIncaricoDelega selects the base Add overload instead of recursing
    /// into this method.
    /// </summary>
    public void Add(ICmp_RegistroIncaricoDelegaINPSBackUp item)
    {
      this.Add((ICmp_RegistroIncaricoDelega)item);
    }

    public bool Contains(ICmp_RegistroIncaricoDelegaINPSBackUp item)
    {
      return this.Contains((ICmp_RegistroIncaricoDelega)item);
    }

    /// <summary>
    /// The caller's array is used directly by the base; each store is type-checked against the INPS
    /// element type at runtime.
    /// </summary>
    public void CopyTo(ICmp_RegistroIncaricoDelegaINPSBackUp[] array, int arrayIndex)
    {
      this.CopyTo((ICmp_RegistroIncaricoDelega[])array, arrayIndex);
    }

    public bool Remove(ICmp_RegistroIncaricoDelegaINPSBackUp item)
    {
      return this.Remove((ICmp_RegistroIncaricoDelega)item);
    }

    public int IndexOf(ICmp_RegistroIncaricoDelegaINPSBackUp item)
    {
      return this.IndexOf((ICmp_RegistroIncaricoDelega)item);
    }
    public void Insert(int index, ICmp_RegistroIncaricoDelegaINPSBackUp item)
    {
      this.Insert(index, (ICmp_RegistroIncaricoDelega)item);
    }

  #pragma warning disable CS0109
    /// <summary>
    /// Get downcasts and set upcasts, keeping one shared list; a null value passes through both
    /// casts unchanged.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaINPSBackUp this[int index]
    {
      get
      { 
        return ((ICmp_RegistroIncaricoDelegaINPSBackUp)base[index]); 
      }
      set
      { 
        base[index] = (ICmp_RegistroIncaricoDelega)value;
      }
    }
  #pragma warning restore CS0109
  }
  #endregion 

  #region CmpEnum_RegistroIncaricoDelegaINPSBackUp
  /// <summary>
  /// Typed enumerator for the INPSBackUp variant; its two constructors mirror the base's
  /// state-collection and wrapped-enumerator paths.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaINPSBackUp")]
  public class CmpEnum_RegistroIncaricoDelegaINPSBackUp : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaINPSBackUp
  {
    public CmpEnum_RegistroIncaricoDelegaINPSBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) 
    {}

    public CmpEnum_RegistroIncaricoDelegaINPSBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) 
    { }

  #pragma warning disable CS0109
    /// <summary>
    /// Downcast of the base Current; accessing it on an element of another type throws
    /// InvalidCastException.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaINPSBackUp Current
    {      
      get
          { 
            return ((ICmp_RegistroIncaricoDelegaINPSBackUp)base.Current); 
          }
    }
  #pragma warning restore CS0109    
  }
  #endregion 

  #region HomeCmp_RegistroIncaricoDelegaCESCRBackUp
  /// <summary>
  /// Home for the CESCRBackUp variant, following the same forward-and-downcast pattern as the other
  /// homes.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaCESCRBackUp")]
  public class HomeCmp_RegistroIncaricoDelegaCESCRBackUp : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaCESCRBackUp 
  {
    new public ICmp_RegistroIncaricoDelegaCESCRBackUp GetCmp()
    {
      return (ICmp_RegistroIncaricoDelegaCESCRBackUp)base.GetCmp();
    }

    new public ICmp_RegistroIncaricoDelegaCESCRBackUp GetDeepCmp() 
    {
      return (ICmp_RegistroIncaricoDelegaCESCRBackUp)base.GetDeepCmp();
    }
	  
    new public ICmp_RegistroIncaricoDelegaCESCRBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (ICmp_RegistroIncaricoDelegaCESCRBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }
	
    /// <summary>
    /// The base deserializes; the result must implement the CESCR interface or the cast throws.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaCESCRBackUp DeserializeCmpFromXml(string xml)
    {
      return (ICmp_RegistroIncaricoDelegaCESCRBackUp)base.DeserializeCmpFromXml(xml);
    }

    new public ICmpColl_RegistroIncaricoDelegaCESCRBackUp FindCmp(int IdFindMode)
    {
      return (ICmpColl_RegistroIncaricoDelegaCESCRBackUp)base.FindCmp(IdFindMode);
    }

    /// <summary>
    /// Deep find via the base, with the returned collection re-typed for CESCR; IdFindMode is not
    /// checked here.
    /// </summary>
    new public ICmpColl_RegistroIncaricoDelegaCESCRBackUp FindDeepCmp(int IdFindMode)
    {
      return (ICmpColl_RegistroIncaricoDelegaCESCRBackUp)base.FindDeepCmp(IdFindMode);
    }

    new public ICmpEnum_RegistroIncaricoDelegaCESCRBackUp EnumCmp(int IdFindMode)
    {
      return (ICmpEnum_RegistroIncaricoDelegaCESCRBackUp)base.EnumCmp(IdFindMode);
    }

    /// <summary>
    /// Deep enumeration via the base; any filtering by IdFindMode happens there.
    /// </summary>
    new public ICmpEnum_RegistroIncaricoDelegaCESCRBackUp EnumDeepCmp(int IdFindMode)
    {
      return (ICmpEnum_RegistroIncaricoDelegaCESCRBackUp)base.EnumDeepCmp(IdFindMode);
    }
	
    new public ICmp_RegistroIncaricoDelegaCESCRBackUp CreateCmp()
    {
      return (ICmp_RegistroIncaricoDelegaCESCRBackUp)base.CreateCmp();
    }
  }
  #endregion 

  #region Cmp_RegistroIncaricoDelegaCESCRBackUp
  /// <summary>
  /// Component for the CESCRBackUp variant, mapped through its attribute onto the
  /// COM_RegistroIncarichiDelegheCESCR table.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaCESCRBackUp"), CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheCESCR")]
  public class Cmp_RegistroIncaricoDelegaCESCRBackUp : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaCESCRBackUp
  {
    public Cmp_RegistroIncaricoDelegaCESCRBackUp(CmpState state, LogicalDataSource ldsrc):base(state, ldsrc)
    {}
    /// <summary>
    /// Copies through the base with the five keys unchanged, then re-types the copy as a CESCR
    /// component.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaCESCRBackUp GetNewCmpCopy(string IDAnagrafica, Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, Nullable<int> Progressivo) 
    {
      return (ICmp_RegistroIncaricoDelegaCESCRBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
    }

    new public IHomeCmp_RegistroIncaricoDelegaCESCRBackUp GetHomeCmp()
    {
      return (IHomeCmp_RegistroIncaricoDelegaCESCRBackUp)base.GetHomeCmp();
    }
  }
  #endregion
  
  #region CmpColl_RegistroIncaricoDelegaCESCRBackUp
  /// <summary>
  /// Typed collection for the CESCRBackUp variant, sharing the base list for every typed operation
  /// below.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaCESCRBackUp")]
  public class CmpColl_RegistroIncaricoDelegaCESCRBackUp : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaCESCRBackUp
  {
    public CmpColl_RegistroIncaricoDelegaCESCRBackUp(LogicalDataSource ldsrc) : base(ldsrc) 
    {}

  #pragma warning disable CS0109
    new public IEnumerator<ICmp_RegistroIncaricoDelegaCESCRBackUp> GetEnumerator() 
    {
      return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaCESCRBackUp>((IEnumerator)base.GetEnumerator());
    }
  #pragma warning restore CS0109

    public void Add(ICmp_RegistroIncaricoDelegaCESCRBackUp item)
    {
      // Upcast before forwarding; without it overload resolution would choose this method again
      // and recurse.
      this.Add((ICmp_RegistroIncaricoDelega)item);
    }

    public bool Contains(ICmp_RegistroIncaricoDelegaCESCRBackUp item)
    {
      return this.Contains((ICmp_RegistroIncaricoDelega)item);
    }

    public void CopyTo(ICmp_RegistroIncaricoDelegaCESCRBackUp[] array, int arrayIndex)
    {
      // No copy of the array is made: the base writes into it, and a non-CESCR element raises
      // ArrayTypeMismatchException on store.
      this.CopyTo((ICmp_RegistroIncaricoDelega[])array, arrayIndex);
    }

    public bool Remove(ICmp_RegistroIncaricoDelegaCESCRBackUp item)
    {
      return this.Remove((ICmp_RegistroIncaricoDelega)item);
    }

    public int IndexOf(ICmp_RegistroIncaricoDelegaCESCRBackUp item)
    {
      return this.IndexOf((ICmp_RegistroIncaricoDelega)item);
    }
    public void Insert(int index, ICmp_RegistroIncaricoDelegaCESCRBackUp item)
    {
      this.Insert(index, (ICmp_RegistroIncaricoDelega)item);
    }

  #pragma warning disable CS0109
    /// <summary>
    /// Typed indexer over the base list; the getter's downcast is where a wrongly typed element is
    /// detected.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaCESCRBackUp this[int index]
    {
      get
      { 
        return ((ICmp_RegistroIncaricoDelegaCESCRBackUp)base[index]); 
      }
      set
      { 
        base[index] = (ICmp_RegistroIncaricoDelega)value;
      }
    }
  #pragma warning restore CS0109
  }
  #endregion 

  #region CmpEnum_RegistroIncaricoDelegaCESCRBackUp
  /// <summary>
  /// Typed enumerator for the CESCRBackUp variant, built either from component states or from an
  /// existing enumerator.
  /// </summary>
  [CmpComponentNameAttribute("RegistroIncaricoDelegaCESCRBackUp")]
  public class CmpEnum_RegistroIncaricoDelegaCESCRBackUp : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaCESCRBackUp
  {
    public CmpEnum_RegistroIncaricoDelegaCESCRBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) 
    {}

    public CmpEnum_RegistroIncaricoDelegaCESCRBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) 
    { }

  #pragma warning disable CS0109
    /// <summary>
    /// Re-types the base Current as the CESCR interface; movement and reset remain the base
    /// enumerator's.
    /// </summary>
    new public ICmp_RegistroIncaricoDelegaCESCRBackUp Current
    {      
      get
          { 
            return ((ICmp_RegistroIncaricoDelegaCESCRBackUp)base.Current); 
          }
    }
  #pragma warning restore CS0109    
  }
  #endregion 
}
