using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;

using DorroNor.CmpModel;

namespace priraren.system.bl
{
  /// <summary>
  /// Collection di tipo OneToMany: LegameTraPersone
  /// </summary>
  [CmpComponentNameAttribute("LegameTraPersone")]
  public abstract class BaseCmpColl_LegameTraPersone : BaseCmpColl<itfbl.ICmp_LegameTraPersone>, itfbl.ICmpColl_LegameTraPersone
  {
    /// <summary>
    /// Costruttore
    /// </summary>
    /// <param name="ldsrc">Oggetto logical-datasource</param>
    public BaseCmpColl_LegameTraPersone( LogicalDataSource ldsrc )
      : base( ldsrc )
    {
    }

    #region Not-Branded members

    /// <summary>
    /// Accesso all'elemento i-esimo
    /// </summary>
    /// <param name="index">Indice</param>
    /// <returns>Componente</returns>
    itfbl.ICmp_LegameTraPersone IList<itfbl.ICmp_LegameTraPersone>.this[ int index ]
    {
      // The indexer forwards both reads and writes to the base list, so range checks and the
      // exception for a bad index come from the base class.
      get { return base[ index ]; }
      set { base[ index ] = value; }
    }

    /// <summary>
    /// Gets the index of a specific item. Index starts from zero!
    /// </summary>
    /// <param name="item">The item to search the index for</param>
    /// <returns>The index of the item or -1</returns>
    Int32 IList<itfbl.ICmp_LegameTraPersone>.IndexOf( itfbl.ICmp_LegameTraPersone item )
    {
      // Forwarding keeps the zero-based result, with -1 when the item is absent, as the summary
      // states.
      return base.IndexOf( item );
    }

    /// <summary>
    /// Inserimento elemento in una specifica posizione
    /// </summary>
    /// <param name="index">Indice</param>
    /// <param name="item">Elemento</param>
    void IList<itfbl.ICmp_LegameTraPersone>.Insert( Int32 index, itfbl.ICmp_LegameTraPersone item )
    {
      // Insertion rules, including an index equal to the count, are those of the base
      // implementation.
      base.Insert( index, item );
    }

    /// <summary>
    /// Check per componente presente in collezione
    /// </summary>
    /// <param name="item">Componente</param>
    /// <returns>Esito</returns>
    Boolean ICollection<itfbl.ICmp_LegameTraPersone>.Contains( itfbl.ICmp_LegameTraPersone item )
    {
      // Equality used for the lookup is whatever the base class applies to components.
      return base.Contains( item );
    }

    /// <summary>
    /// Copia elementi nella collezione
    /// </summary>
    /// <param name="array">Collezione</param>
    /// <param name="arrayIndex">Indice da cui scrivere</param>
    void ICollection<itfbl.ICmp_LegameTraPersone>.CopyTo( itfbl.ICmp_LegameTraPersone[] array, Int32 arrayIndex )
    {
      // The array must have room from arrayIndex onward; bounds checks belong to the base class.
      base.CopyTo( array, arrayIndex );
    }

    /// <summary>
    /// Elimina un elemento dalla collezione
    /// </summary>
    /// <param name="item">Componente</param>
    /// <returns>Esito</returns>
    Boolean ICollection<itfbl.ICmp_LegameTraPersone>.Remove( itfbl.ICmp_LegameTraPersone item )
    {
      // The result tells the caller whether an element was actually removed.
      return base.Remove( item );
    }

    /// <summary>
    /// Enumerzione degli elementi presenti in collezione
    /// </summary>
    /// <returns>Enumerzione degli elementi</returns>
    IEnumerator<itfbl.ICmp_LegameTraPersone> IEnumerable<itfbl.ICmp_LegameTraPersone>.GetEnumerator()
    {
      // Without this typed enumerator, foreach over the interface would fall back to the untyped
      // one inherited from the base.
      return base.GetEnumerator();
    }

    #endregion
  }
}
