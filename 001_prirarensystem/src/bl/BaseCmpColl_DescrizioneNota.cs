/*
 * Typed collection for DescrizioneNota components. Each explicit IList, ICollection and
 * IEnumerable member of ICmp_DescrizioneNota hands its call to the same-named BaseCmpColl member
 * without checks. The class adds no fields, so index ranges and null or duplicate items follow the
 * base.
 */
using System ;
using DorroNor ;
using DorroNor.CmpModel ;
using System.Collections.Generic ;
using priraren.system.itfbl ;

namespace priraren.system.bl
{
  [CmpComponentName("DescrizioneNota")]
  public abstract class BaseCmpColl_DescrizioneNota : BaseCmpColl<ICmp_DescrizioneNota>, ICmpColl_DescrizioneNota
  {

    #region  private fields access methods

    /// <summary>
    /// The constructor only passes the logical data source on to the base.
    /// </summary>
    public BaseCmpColl_DescrizioneNota( LogicalDataSource ldsrc ): base ( ldsrc )
    {
    }
    #endregion
  
    #region  interfaccia IList
  
    /// <summary>
    /// Only interface-typed references can call this indexer and the members below.
    /// </summary>
    ICmp_DescrizioneNota IList<ICmp_DescrizioneNota>.this[int index]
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

    int IList<ICmp_DescrizioneNota>.IndexOf ( ICmp_DescrizioneNota item)
    {
      return base.IndexOf( item );
    }

    void IList<ICmp_DescrizioneNota>.Insert ( int index, ICmp_DescrizioneNota item )
    {
      base.Insert( index, item );
    }
    #endregion
  
    #region  interfaccia ICollection
  
    bool ICollection<ICmp_DescrizioneNota>.Contains ( ICmp_DescrizioneNota item )

    {
      return base.Contains ( item);
    }

    void ICollection<ICmp_DescrizioneNota>.CopyTo ( ICmp_DescrizioneNota[] array , int arrayIndex )
    {
      base.CopyTo ( array, arrayIndex );
    }

    bool ICollection<ICmp_DescrizioneNota>.Remove ( ICmp_DescrizioneNota item)
    {
      return base.Remove ( item);
    }

    #endregion

    #region  interfaccia IEnumerable
    
    /// <summary>
    /// Returns the base enumerator as is.
    /// </summary>
    IEnumerator<ICmp_DescrizioneNota> IEnumerable<ICmp_DescrizioneNota>.GetEnumerator ()
    {
      return base.GetEnumerator ();
    }
    #endregion
  }
}
