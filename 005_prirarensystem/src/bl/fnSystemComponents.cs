/*
 * Typed front-ends for the UtenteICI, Utente730 and UtenteIcri components of the component
 * framework, and for the Residenze child collections of a user practice. Home classes create,
 * load, find, enumerate and deserialize components. Component classes expose Residenze, copying
 * and serialization. Collection and enumerator classes present their items under the specific
 * interface. Every member only forwards to the same-named base member and casts the result; no
 * class here keeps fields of its own. Because the members hide their base with `new` rather than
 * override it, a caller holding a base-typed reference still gets the untyped base member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Utils;

using DorroNor.CmpModel;

namespace priraren.system.bl
{
  /// <summary>
  /// Enumerator for the Unico residence type. It derives from the 730 residence enumerator rather
  /// than from a generic one, so it inherits that class's iteration unchanged and only retypes
  /// Current.
  /// </summary>
  [CmpComponentName("UtentePraticaResidenzaUnico")]
  public class CmpEnum_UtentePraticaResidenzaUnico : CmpEnum_UtentePraticaResidenza730,
  priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaUnico
  {
    /// <summary>
    /// Both constructors pass their arguments straight to the 730 enumerator; one starts from a
    /// CmpStateCollection and the other wraps an existing IEnumerator.
    /// </summary>
    public CmpEnum_UtentePraticaResidenzaUnico(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    public CmpEnum_UtentePraticaResidenzaUnico(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {
    }

    /// <summary>
    /// Casts the base Current on every read. Each underlying object must implement
    /// ICmp_UtentePraticaResidenzaUnico, or the read throws InvalidCastException. A null Current
    /// comes back as null.
    /// </summary>
    public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaUnico Current
    {
      get { return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaUnico)base.Current; }
    }
  }

  /// <summary>
  /// Concrete layer between BaseChildCmpColl_UtentePratica_Residenze and the typed ICI and 730
  /// residence collections below. It adds nothing but a constructor that forwards its parent,
  /// property name, data source, new-component flag and dependency keys unchanged.
  /// </summary>
  public class ChildCmpColl_UtentePratica_Residenze : BaseChildCmpColl_UtentePratica_Residenze
  {
    public ChildCmpColl_UtentePratica_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
      : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
    {
    }
  }
}
namespace priraren.system.bl
{
  /// <summary>
  /// Typed home for UtenteICI. It shares the UtenteICI component name with Cmp_UtenteICI,
  /// CmpColl_UtenteICI and CmpEnum_UtenteICI. Each method calls the HomeCmp_UtentePratica method of
  /// the same name and casts its result.
  /// </summary>
  [CmpComponentName("UtenteICI")]
  public class HomeCmp_UtenteICI : HomeCmp_UtentePratica,
  priraren.system.itfbl.IHomeCmp_UtenteICI
  {
    public HomeCmp_UtenteICI()
    {
    }

    /// <summary>
    /// GetCmp and GetDeepCmp differ only in the base call they forward to. Both fail with
    /// InvalidCastException if the base returns a component that is not an ICmp_UtenteICI.
    /// </summary>
    public new priraren.system.itfbl.ICmp_UtenteICI GetCmp()
    {
      return (priraren.system.itfbl.ICmp_UtenteICI)base.GetCmp();
    }

    public new priraren.system.itfbl.ICmp_UtenteICI GetDeepCmp()
    {
      return (priraren.system.itfbl.ICmp_UtenteICI)base.GetDeepCmp();
    }

    /// <summary>
    /// AppContext and SavePointName go to the base unchanged, and the restored component is cast to
    /// the ICI interface.
    /// </summary>
    public new priraren.system.itfbl.ICmp_UtenteICI GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (priraren.system.itfbl.ICmp_UtenteICI)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }

    /// <summary>
    /// The base parses the XML; this method only retypes whatever component the base builds from
    /// it.
    /// </summary>
    public new priraren.system.itfbl.ICmp_UtenteICI DeserializeCmpFromXml(string xml)
    {
      return (priraren.system.itfbl.ICmp_UtenteICI)base.DeserializeCmpFromXml(xml);
    }

    /// <summary>
    /// IdFindMode is passed through as is, so its meaning is decided entirely by the base. The
    /// returned collection must implement ICmpColl_UtenteICI.
    /// </summary>
    public new priraren.system.itfbl.ICmpColl_UtenteICI FindCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_UtenteICI)base.FindCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmpColl_UtenteICI FindDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_UtenteICI)base.FindDeepCmp(IdFindMode);
    }

    /// <summary>
    /// The enumerating variants return an ICmpEnum_UtenteICI, whose Current is already typed,
    /// instead of a filled collection.
    /// </summary>
    public new priraren.system.itfbl.ICmpEnum_UtenteICI EnumCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_UtenteICI)base.EnumCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmpEnum_UtenteICI EnumDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_UtenteICI)base.EnumDeepCmp(IdFindMode);
    }

    /// <summary>
    /// Creates through the base home and casts the new component to ICmp_UtenteICI.
    /// </summary>
    public new priraren.system.itfbl.ICmp_UtenteICI CreateCmp()
    {
      return (priraren.system.itfbl.ICmp_UtenteICI)base.CreateCmp();
    }
  }

  /// <summary>
  /// Typed component for UtenteICI, built on Cmp_UtentePratica. Its state and data source go to the
  /// base constructor, and its members only retype base results.
  /// </summary>
  [CmpComponentName("UtenteICI")]
  public class Cmp_UtenteICI : Cmp_UtentePratica,
  priraren.system.itfbl.ICmp_UtenteICI
  {
    public Cmp_UtenteICI(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    /// <summary>
    /// The base Residenze object must implement IChildCmpColl_UtenteICI_Residenze;
    /// ChildCmpColl_UtenteICI_Residenze below is the class here that does.
    /// </summary>
    public new priraren.system.itfbl.IChildCmpColl_UtenteICI_Residenze Residenze
    {
      get { return (priraren.system.itfbl.IChildCmpColl_UtenteICI_Residenze)base.Residenze; }
    }

    /// <summary>
    /// IDPratica may be null because it is int?. Both arguments go to the base copy unchanged, and
    /// the copy is cast back to the ICI interface.
    /// </summary>
    public new priraren.system.itfbl.ICmp_UtenteICI GetNewCmpCopy(int? IDPratica, string IDAnagrafica)
    {
      return (priraren.system.itfbl.ICmp_UtenteICI)base.GetNewCmpCopy(IDPratica, IDAnagrafica);
    }

    /// <summary>
    /// Casts to the concrete CmpData_UtenteICI class, not to an interface, so the base must produce
    /// exactly that type or a subclass of it.
    /// </summary>
    public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteICI SerializeToCmpData()
    {
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteICI)base.SerializeToCmpData();
    }

    /// <summary>
    /// Gives back the owning home under its ICI interface, so a caller can go from a component to
    /// its home without a manual cast.
    /// </summary>
    public new priraren.system.itfbl.IHomeCmp_UtenteICI GetHomeCmp()
    {
      return (priraren.system.itfbl.IHomeCmp_UtenteICI)base.GetHomeCmp();
    }
  }

  /// <summary>
  /// Residence collection of an ICI practice. The attribute maps it to the
  /// UtentePraticaResidenzaICI component. The IList members below take and return
  /// ICmp_UtentePraticaResidenzaICI but store items through the base collection.
  /// </summary>
  [ChildCmpCollMappedCmp("UtentePraticaResidenzaICI")]
  public class ChildCmpColl_UtenteICI_Residenze : ChildCmpColl_UtentePratica_Residenze,
  priraren.system.itfbl.IChildCmpColl_UtenteICI_Residenze,
  IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI>
  {
    public ChildCmpColl_UtenteICI_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
      : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
    {
    }

    #region IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI> Members

    /// <summary>
    /// Wraps the base enumerator with a Cast extension, so each element is presented as
    /// ICmp_UtentePraticaResidenzaICI.
    /// </summary>
    public new IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI> GetEnumerator()
    {
      return base.GetEnumerator().Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI>();
    }

    /// <summary>
    /// Add, Contains, CopyTo, Remove, IndexOf and Insert are overloads with a typed parameter. They
    /// hand the item to the base member, so ordering, duplicates and bounds follow the base
    /// collection.
    /// </summary>
    public void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI item)
    {
      base.Add(item);
    }

    public bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI item)
    {
      return base.Contains(item);
    }

    public void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    public bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI item)
    {
      return base.Remove(item);
    }

    public int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI item)
    {
      return base.IndexOf(item);
    }

    public void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI item)
    {
      base.Insert(index, item);
    }

    /// <summary>
    /// Implemented explicitly, so this typed indexer is reached only through an
    /// IList&lt;ICmp_UtentePraticaResidenzaICI&gt; reference. Both accessors go through the
    /// non-generic IList indexer of this same object.
    /// </summary>
    priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI>.this[int index]
    {
      // The getter casts the element it reads from the non-generic IList indexer.
      get { return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI)((System.Collections.IList)this)[index]; }
      // The setter stores the value through the non-generic indexer and does no check of its own.
      set { ((System.Collections.IList)this)[index] = value; }
    }

    #endregion

    /// <summary>
    /// NewCmp and AddNewCmp are forwarded unchanged. Whether AddNewCmp also inserts the component
    /// is decided by the base; here both results are only cast.
    /// </summary>
    public priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI NewCmp()
    {
      return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI)base.NewCmp();
    }

    public priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI AddNewCmp()
    {
      return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI)base.AddNewCmp();
    }

    /// <summary>
    /// Builds a new List on every read. Select with ToList casts each element at once, so a
    /// wrong-typed element throws when the property is read. The list is a snapshot: editing it
    /// does not change the collection, and later changes to the collection are not seen in it.
    /// </summary>
    public IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI> OrderedByKeys
    {
      get
      {
        return System.Linq.Enumerable.Select(base.OrderedByKeys, item => { return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI)item; }).ToList();
      }
    }

  }

  /// <summary>
  /// Typed top-level collection of UtenteICI components, of the kind FindCmp on the ICI home
  /// returns. It takes only a data source.
  /// </summary>
  [CmpComponentName("UtenteICI")]
  public class CmpColl_UtenteICI : CmpColl_UtentePratica,
  priraren.system.itfbl.ICmpColl_UtenteICI
  {
    public CmpColl_UtenteICI(LogicalDataSource ldsrc)
      : base(ldsrc)
    {
    }

    #region IList<priraren.system.itfbl.ICmp_UtenteICI> Members

    /// <summary>
    /// Enumerates the base items through the same Cast wrapping as the residence collection.
    /// </summary>
    public new IEnumerator<priraren.system.itfbl.ICmp_UtenteICI> GetEnumerator()
    {
      return base.GetEnumerator().Cast<priraren.system.itfbl.ICmp_UtenteICI>();
    }

    public void Add(priraren.system.itfbl.ICmp_UtenteICI item)
    {
      base.Add(item);
    }

    public bool Contains(priraren.system.itfbl.ICmp_UtenteICI item)
    {
      return base.Contains(item);
    }

    public void CopyTo(priraren.system.itfbl.ICmp_UtenteICI[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    public bool Remove(priraren.system.itfbl.ICmp_UtenteICI item)
    {
      return base.Remove(item);
    }

    public int IndexOf(priraren.system.itfbl.ICmp_UtenteICI item)
    {
      return base.IndexOf(item);
    }

    public void Insert(int index, priraren.system.itfbl.ICmp_UtenteICI item)
    {
      base.Insert(index, item);
    }

    /// <summary>
    /// Unlike the explicit indexer of the residence collections, this one is public and hides the
    /// base indexer. It calls base[index] directly, casts on get and stores the value unchanged on
    /// set.
    /// </summary>
    new public priraren.system.itfbl.ICmp_UtenteICI this[int index]
    {
      get { return (priraren.system.itfbl.ICmp_UtenteICI)base[index]; }
      set { base[index] = value; }
    }

    #endregion


  }

  /// <summary>
  /// Typed enumerator for UtenteICI, the type EnumCmp and EnumDeepCmp on the ICI home cast to.
  /// </summary>
  [CmpComponentName("UtenteICI")]
  public class CmpEnum_UtenteICI : CmpEnum_UtentePratica,
  priraren.system.itfbl.ICmpEnum_UtenteICI
  {
    public CmpEnum_UtenteICI(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    /// <summary>
    /// Wraps an existing enumerator; iteration itself is left to CmpEnum_UtentePratica.
    /// </summary>
    public CmpEnum_UtenteICI(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {
    }

    /// <summary>
    /// Throws InvalidCastException on the first element that is not an ICmp_UtenteICI.
    /// </summary>
    public new priraren.system.itfbl.ICmp_UtenteICI Current
    {
      get { return (priraren.system.itfbl.ICmp_UtenteICI)base.Current; }
    }
  }

  /// <summary>
  /// Home for Utente730. It mirrors the ICI home member for member and differs only in the
  /// interfaces it casts to.
  /// </summary>
  [CmpComponentName("Utente730")]
  public class HomeCmp_Utente730 : HomeCmp_UtentePratica,
  priraren.system.itfbl.IHomeCmp_Utente730
  {
    public HomeCmp_Utente730()
    {
    }

    /// <summary>
    /// Same forwarding as the ICI home, with the result cast to ICmp_Utente730.
    /// </summary>
    public new priraren.system.itfbl.ICmp_Utente730 GetCmp()
    {
      return (priraren.system.itfbl.ICmp_Utente730)base.GetCmp();
    }

    public new priraren.system.itfbl.ICmp_Utente730 GetDeepCmp()
    {
      return (priraren.system.itfbl.ICmp_Utente730)base.GetDeepCmp();
    }

    /// <summary>
    /// The component is restored from the named save point by the base and then cast to the 730
    /// interface.
    /// </summary>
    public new priraren.system.itfbl.ICmp_Utente730 GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (priraren.system.itfbl.ICmp_Utente730)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }

    public new priraren.system.itfbl.ICmp_Utente730 DeserializeCmpFromXml(string xml)
    {
      return (priraren.system.itfbl.ICmp_Utente730)base.DeserializeCmpFromXml(xml);
    }

    public new priraren.system.itfbl.ICmpColl_Utente730 FindCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_Utente730)base.FindCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmpColl_Utente730 FindDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_Utente730)base.FindDeepCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmpEnum_Utente730 EnumCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_Utente730)base.EnumCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmpEnum_Utente730 EnumDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_Utente730)base.EnumDeepCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmp_Utente730 CreateCmp()
    {
      return (priraren.system.itfbl.ICmp_Utente730)base.CreateCmp();
    }
  }

  /// <summary>
  /// Utente730 component, built on Cmp_UtentePratica like the ICI one.
  /// </summary>
  [CmpComponentName("Utente730")]
  public class Cmp_Utente730 : Cmp_UtentePratica,
  priraren.system.itfbl.ICmp_Utente730
  {
    public Cmp_Utente730(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    /// <summary>
    /// Expects the base Residenze to be an IChildCmpColl_Utente730_Residenze, as
    /// ChildCmpColl_Utente730_Residenze below is.
    /// </summary>
    public new priraren.system.itfbl.IChildCmpColl_Utente730_Residenze Residenze
    {
      get { return (priraren.system.itfbl.IChildCmpColl_Utente730_Residenze)base.Residenze; }
    }

    public new priraren.system.itfbl.ICmp_Utente730 GetNewCmpCopy(int? IDPratica, string IDAnagrafica)
    {
      return (priraren.system.itfbl.ICmp_Utente730)base.GetNewCmpCopy(IDPratica, IDAnagrafica);
    }

    /// <summary>
    /// Requires the base to return a CmpData_Utente730 instance.
    /// </summary>
    public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Utente730 SerializeToCmpData()
    {
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Utente730)base.SerializeToCmpData();
    }

    public new priraren.system.itfbl.IHomeCmp_Utente730 GetHomeCmp()
    {
      return (priraren.system.itfbl.IHomeCmp_Utente730)base.GetHomeCmp();
    }
  }

  /// <summary>
  /// Residence collection for a 730 practice, mapped to UtentePraticaResidenza730. Its residence
  /// interface is the one whose enumerator CmpEnum_UtentePraticaResidenzaUnico extends.
  /// </summary>
  [ChildCmpCollMappedCmp("UtentePraticaResidenza730")]
  public class ChildCmpColl_Utente730_Residenze : ChildCmpColl_UtentePratica_Residenze,
  priraren.system.itfbl.IChildCmpColl_Utente730_Residenze,
  IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza730>
  {
    public ChildCmpColl_Utente730_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
      : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
    {
    }

    #region IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza730> Members

    /// <summary>
    /// Elements come from the base enumerator and are cast to ICmp_UtentePraticaResidenza730.
    /// </summary>
    public new IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenza730> GetEnumerator()
    {
      return base.GetEnumerator().Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenza730>();
    }

    public void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item)
    {
      base.Add(item);
    }

    public bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item)
    {
      return base.Contains(item);
    }

    public void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenza730[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    public bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item)
    {
      return base.Remove(item);
    }

    public int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item)
    {
      return base.IndexOf(item);
    }

    public void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item)
    {
      base.Insert(index, item);
    }

    /// <summary>
    /// Explicit like the ICI indexer, so a plain reference to this class still sees the base
    /// indexer.
    /// </summary>
    priraren.system.itfbl.ICmp_UtentePraticaResidenza730 IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza730>.this[int index]
    {
      get { return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)((System.Collections.IList)this)[index]; }
      set { ((System.Collections.IList)this)[index] = value; }
    }

    #endregion

    /// <summary>
    /// Casts the component the base creates to the 730 residence interface.
    /// </summary>
    public priraren.system.itfbl.ICmp_UtentePraticaResidenza730 NewCmp()
    {
      return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)base.NewCmp();
    }

    public priraren.system.itfbl.ICmp_UtentePraticaResidenza730 AddNewCmp()
    {
      return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)base.AddNewCmp();
    }

    /// <summary>
    /// Copies and casts eagerly into a fresh list on each read, exactly as in the ICI collection.
    /// </summary>
    public IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza730> OrderedByKeys
    {
      get
      {
        return System.Linq.Enumerable.Select(base.OrderedByKeys, item => { return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)item; }).ToList();
      }
    }

  }

  /// <summary>
  /// Typed collection of Utente730 components, returned by FindCmp and FindDeepCmp on the 730 home.
  /// </summary>
  [CmpComponentName("Utente730")]
  public class CmpColl_Utente730 : CmpColl_UtentePratica,
  priraren.system.itfbl.ICmpColl_Utente730
  {
    public CmpColl_Utente730(LogicalDataSource ldsrc)
      : base(ldsrc)
    {
    }

    #region IList<priraren.system.itfbl.ICmp_Utente730> Members

    public new IEnumerator<priraren.system.itfbl.ICmp_Utente730> GetEnumerator()
    {
      return base.GetEnumerator().Cast<priraren.system.itfbl.ICmp_Utente730>();
    }

    public void Add(priraren.system.itfbl.ICmp_Utente730 item)
    {
      base.Add(item);
    }

    public bool Contains(priraren.system.itfbl.ICmp_Utente730 item)
    {
      return base.Contains(item);
    }

    public void CopyTo(priraren.system.itfbl.ICmp_Utente730[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    public bool Remove(priraren.system.itfbl.ICmp_Utente730 item)
    {
      return base.Remove(item);
    }

    public int IndexOf(priraren.system.itfbl.ICmp_Utente730 item)
    {
      return base.IndexOf(item);
    }

    public void Insert(int index, priraren.system.itfbl.ICmp_Utente730 item)
    {
      base.Insert(index, item);
    }

    /// <summary>
    /// Public typed indexer that goes straight to base[index].
    /// </summary>
    new public priraren.system.itfbl.ICmp_Utente730 this[int index]
    {
      get { return (priraren.system.itfbl.ICmp_Utente730)base[index]; }
      set { base[index] = value; }
    }

    #endregion


  }

  /// <summary>
  /// Enumerator over Utente730 components, returned by the 730 home's enumerating finders.
  /// </summary>
  [CmpComponentName("Utente730")]
  public class CmpEnum_Utente730 : CmpEnum_UtentePratica,
  priraren.system.itfbl.ICmpEnum_Utente730
  {
    public CmpEnum_Utente730(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    public CmpEnum_Utente730(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {
    }

    /// <summary>
    /// Casts on every read of Current.
    /// </summary>
    public new priraren.system.itfbl.ICmp_Utente730 Current
    {
      get { return (priraren.system.itfbl.ICmp_Utente730)base.Current; }
    }
  }
  /// <summary>
  /// Home for UtenteIcri, with the same forwarding pattern as the ICI and 730 homes.
  /// </summary>
  [CmpComponentName("UtenteIcri")]
  public class HomeCmp_UtenteIcri : HomeCmp_UtentePratica,
  priraren.system.itfbl.IHomeCmp_UtenteIcri
  {
    public HomeCmp_UtenteIcri()
    {
    }

    /// <summary>
    /// All methods here cast to the Icri interfaces ICmp_UtenteIcri, ICmpColl_UtenteIcri or
    /// ICmpEnum_UtenteIcri, which the base results must implement.
    /// </summary>
    public new priraren.system.itfbl.ICmp_UtenteIcri GetCmp()
    {
      return (priraren.system.itfbl.ICmp_UtenteIcri)base.GetCmp();
    }

    public new priraren.system.itfbl.ICmp_UtenteIcri GetDeepCmp()
    {
      return (priraren.system.itfbl.ICmp_UtenteIcri)base.GetDeepCmp();
    }

    public new priraren.system.itfbl.ICmp_UtenteIcri GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (priraren.system.itfbl.ICmp_UtenteIcri)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }

    public new priraren.system.itfbl.ICmp_UtenteIcri DeserializeCmpFromXml(string xml)
    {
      return (priraren.system.itfbl.ICmp_UtenteIcri)base.DeserializeCmpFromXml(xml);
    }

    /// <summary>
    /// IdFindMode is passed through unchanged, so it has the same meaning as in the other homes.
    /// </summary>
    public new priraren.system.itfbl.ICmpColl_UtenteIcri FindCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_UtenteIcri)base.FindCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmpColl_UtenteIcri FindDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_UtenteIcri)base.FindDeepCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmpEnum_UtenteIcri EnumCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_UtenteIcri)base.EnumCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmpEnum_UtenteIcri EnumDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_UtenteIcri)base.EnumDeepCmp(IdFindMode);
    }

    public new priraren.system.itfbl.ICmp_UtenteIcri CreateCmp()
    {
      return (priraren.system.itfbl.ICmp_UtenteIcri)base.CreateCmp();
    }
  }

  /// <summary>
  /// UtenteIcri component on Cmp_UtentePratica, with the same state and data source constructor as
  /// the other two.
  /// </summary>
  [CmpComponentName("UtenteIcri")]
  public class Cmp_UtenteIcri : Cmp_UtentePratica,
  priraren.system.itfbl.ICmp_UtenteIcri
  {
    public Cmp_UtenteIcri(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    /// <summary>
    /// The base Residenze must implement IChildCmpColl_UtenteIcri_Residenze, or reading this
    /// property throws InvalidCastException.
    /// </summary>
    public new priraren.system.itfbl.IChildCmpColl_UtenteIcri_Residenze Residenze
    {
      get { return (priraren.system.itfbl.IChildCmpColl_UtenteIcri_Residenze)base.Residenze; }
    }

    /// <summary>
    /// Copies through the base with the given practice and registry identifiers, then casts the
    /// copy to ICmp_UtenteIcri.
    /// </summary>
    public new priraren.system.itfbl.ICmp_UtenteIcri GetNewCmpCopy(int? IDPratica, string IDAnagrafica)
    {
      return (priraren.system.itfbl.ICmp_UtenteIcri)base.GetNewCmpCopy(IDPratica, IDAnagrafica);
    }

    public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteIcri SerializeToCmpData()
    {
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteIcri)base.SerializeToCmpData();
    }

    /// <summary>
    /// Returns the owning home typed as IHomeCmp_UtenteIcri.
    /// </summary>
    public new priraren.system.itfbl.IHomeCmp_UtenteIcri GetHomeCmp()
    {
      return (priraren.system.itfbl.IHomeCmp_UtenteIcri)base.GetHomeCmp();
    }
  }
}
