/*
 * Exposes a parent component's collection of login-operation components under typed list and
 * collection interfaces. Attributes enable insert, update and remove, and map the collection to
 * the DatiOperazioniLogin component. Every member here is an explicit interface implementation
 * that calls the matching member of the generic BaseChildCmpColl base. Storage, indexing,
 * enumeration and component creation therefore all behave as the base defines them.
 */
using DorroNor.CmpModel;
using ZalbeLor.DALModel;

namespace priraren.system.bl
{
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [ChildCmpCollMappedCmp("DatiOperazioniLogin")]
  public abstract class BaseChildCmpColl_DatiAccessoLogin_Operazioni :
    BaseChildCmpColl<itfbl.ICmp_DatiOperazioniLogin, itfbl.ILightCmp_DatiOperazioniLogin, itfbl.ICmpColl_DatiOperazioniLogin, itfbl.ICmpEnum_DatiOperazioniLogin>,
    itfbl.IChildCmpColl_DatiAccessoLogin_Operazioni
  {
    #region "Constructor"
    /// <summary>
    /// The parent component, parent property name, data source, new-component flag and dependency
    /// keys go straight to the base without checks, so null or empty arguments are handled there.
    /// </summary>
    public BaseChildCmpColl_DatiAccessoLogin_Operazioni(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep):
      base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) 
    {}
    #endregion

    #region "IChildCmpColl_DatiAccessoLogin_Operazioni"
    itfbl.ICmp_DatiOperazioniLogin itfbl.IChildCmpColl_DatiAccessoLogin_Operazioni.NewCmp()
    {
      return base.NewCmp();
    }
    itfbl.ICmp_DatiOperazioniLogin itfbl.IChildCmpColl_DatiAccessoLogin_Operazioni.AddNewCmp()
    {
      return base.AddNewCmp();
    }
    
    /// <summary>
    /// Reads and writes go directly to the base indexer, so an out-of-range index is handled by the
    /// base.
    /// </summary>
    itfbl.ICmp_DatiOperazioniLogin System.Collections.Generic.IList<itfbl.ICmp_DatiOperazioniLogin>.this[int index]
    {
      get { return base[index]; }
      set { base[index] = value; }
    }
    int System.Collections.Generic.IList<itfbl.ICmp_DatiOperazioniLogin>.IndexOf(itfbl.ICmp_DatiOperazioniLogin item)
    {
      return base.IndexOf(item);
    }
    void System.Collections.Generic.IList<itfbl.ICmp_DatiOperazioniLogin>.Insert(int index, itfbl.ICmp_DatiOperazioniLogin item)
    {
      base.Insert(index, item);
    }
    void System.Collections.Generic.ICollection<itfbl.ICmp_DatiOperazioniLogin>.Add(itfbl.ICmp_DatiOperazioniLogin item)
    {
      base.Add(item);
    }
    bool System.Collections.Generic.ICollection<itfbl.ICmp_DatiOperazioniLogin>.Contains(itfbl.ICmp_DatiOperazioniLogin item)
    {
      return base.Contains(item);
    }
    void System.Collections.Generic.ICollection<itfbl.ICmp_DatiOperazioniLogin>.CopyTo(itfbl.ICmp_DatiOperazioniLogin[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }
    System.Collections.Generic.IEnumerator<itfbl.ICmp_DatiOperazioniLogin> System.Collections.Generic.IEnumerable<itfbl.ICmp_DatiOperazioniLogin>.GetEnumerator()
    {
      return base.GetEnumerator();
    }
    #endregion
  }
}
