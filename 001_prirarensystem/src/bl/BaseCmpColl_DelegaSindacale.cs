/*
 * Gives DelegaSindacale components a typed list contract. IList, ICollection and IEnumerable of
 * ICmp_DelegaSindacale are implemented explicitly, and every member passes its call straight to
 * the matching member of BaseCmpColl. The class holds no state of its own. Bad indexes, null items
 * and duplicates therefore behave exactly as the base defines.
 */
using System ;
using DorroNor ;
using DorroNor.CmpModel ;
using System.Collections ;
using System.Collections.Generic ;
using priraren.system.itfbl ;

namespace priraren.system.bl
{
  [CmpComponentName("DelegaSindacale")]
  public abstract class BaseCmpColl_DelegaSindacale : BaseCmpColl<ICmp_DelegaSindacale>, ICmpColl_DelegaSindacale
  {

    #region  private fields access methods

    /// <summary>
    /// The logical data source goes to the base unchanged; the collection keeps no copy of it.
    /// </summary>
    public BaseCmpColl_DelegaSindacale( LogicalDataSource ldsrc ): base ( ldsrc )
    {
    }
    #endregion
  
    #region  interfaccia IList
  
    /// <summary>
    /// Explicit members are reached only through an interface-typed reference, never through a
    /// variable of the class type.
    /// </summary>
    ICmp_DelegaSindacale IList<ICmp_DelegaSindacale>.this[int index]
    {
      get
      {
        return base[index];
      }
      set
      {
        base[index] = value;
      }
    }

    int IList<ICmp_DelegaSindacale>.IndexOf ( ICmp_DelegaSindacale item)
    {
      return base.IndexOf( item );
    }

    void IList<ICmp_DelegaSindacale>.Insert ( int index, ICmp_DelegaSindacale item )
    {
      base.Insert( index, item );
    }
    #endregion
  
    #region  interfaccia ICollection
  
    bool ICollection<ICmp_DelegaSindacale>.Contains ( ICmp_DelegaSindacale item )

    {
      return base.Contains ( item);
    }

    void ICollection<ICmp_DelegaSindacale>.CopyTo ( ICmp_DelegaSindacale[] array , int arrayIndex )
    {
      base.CopyTo ( array, arrayIndex );
    }

    bool ICollection<ICmp_DelegaSindacale>.Remove ( ICmp_DelegaSindacale item)
    {
      return base.Remove ( item);
    }

    #endregion

    #region  interfaccia IEnumerable
    
    /// <summary>
    /// Iteration order and any behaviour on modification during enumeration come from the base
    /// enumerator returned here.
    /// </summary>
    IEnumerator<ICmp_DelegaSindacale> IEnumerable<ICmp_DelegaSindacale>.GetEnumerator ()
    {
      return base.GetEnumerator ();
    }
    #endregion
  }
}
