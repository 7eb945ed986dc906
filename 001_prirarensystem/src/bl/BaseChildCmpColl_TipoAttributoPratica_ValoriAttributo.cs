/*
 * Exposes the ValoreAttributoPratica child components of a TipoAttributoPratica as a strongly
 * typed list. The constructor hands parent, property name, data source, the new-parent flag and
 * dependent key values straight to the generic base. Each explicit interface member below forwards
 * to the matching base member, so callers using the typed interfaces reach the same storage and
 * rules as callers of the base class. The class attributes allow insert, update and remove on the
 * collection.
 */
namespace priraren.system.bl
{
    
    using System;
    using System.Collections.Generic;
    using DorroNor.CmpModel;
    using DorroNor.MdlModel;
    
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("ValoreAttributoPratica")]
    public abstract partial class BaseChildCmpColl_TipoAttributoPratica_ValoriAttributo : BaseChildCmpColl<itfbl.ICmp_ValoreAttributoPratica, itfbl.ILightCmp_ValoreAttributoPratica, itfbl.ICmpColl_ValoreAttributoPratica, itfbl.ICmpEnum_ValoreAttributoPratica>, itfbl.IChildCmpColl_TipoAttributoPratica_ValoriAttributo, IList<itfbl.ICmp_ValoreAttributoPratica>, ICollection<itfbl.ICmp_ValoreAttributoPratica>, IEnumerable<itfbl.ICmp_ValoreAttributoPratica>
    {
        public BaseChildCmpColl_TipoAttributoPratica_ValoriAttributo (ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base (CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }
        
        /// <summary>
        /// Both factory members return the base result unchanged, typed as
        /// ICmp_ValoreAttributoPratica for IChildCmpColl callers.
        /// </summary>
        itfbl.ICmp_ValoreAttributoPratica itfbl.IChildCmpColl_TipoAttributoPratica_ValoriAttributo.NewCmp()
        {
            return base.NewCmp();
        }
        
        itfbl.ICmp_ValoreAttributoPratica itfbl.IChildCmpColl_TipoAttributoPratica_ValoriAttributo.AddNewCmp()
        {
            return base.AddNewCmp();
        }
        
        itfbl.ICmp_ValoreAttributoPratica IList<itfbl.ICmp_ValoreAttributoPratica>.this[int index]
        {
            get
            {
                // The as cast yields null instead of throwing when the stored item is not an
                // ICmp_ValoreAttributoPratica.
                var cmp = base[index];
                return cmp as itfbl.ICmp_ValoreAttributoPratica;
            }
            set
            {
                base[index] = value;
            }
        }
        
        int IList<itfbl.ICmp_ValoreAttributoPratica>.IndexOf(itfbl.ICmp_ValoreAttributoPratica item)
        {
            return base.IndexOf(item);
        }
        
        void IList<itfbl.ICmp_ValoreAttributoPratica>.Insert(int index, itfbl.ICmp_ValoreAttributoPratica item)
        {
            base.Insert(index, item);
        }
        
        /// <summary>
        /// Add, Contains and CopyTo forward unchanged, so handling of duplicate or null items is
        /// whatever the base collection applies.
        /// </summary>
        void ICollection<itfbl.ICmp_ValoreAttributoPratica>.Add(itfbl.ICmp_ValoreAttributoPratica item)
        {
            base.Add(item);
        }
        
        bool ICollection<itfbl.ICmp_ValoreAttributoPratica>.Contains(itfbl.ICmp_ValoreAttributoPratica item)
        {
            return base.Contains(item);
        }
        
        void ICollection<itfbl.ICmp_ValoreAttributoPratica>.CopyTo(itfbl.ICmp_ValoreAttributoPratica[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        
        IEnumerator<itfbl.ICmp_ValoreAttributoPratica> IEnumerable<itfbl.ICmp_ValoreAttributoPratica>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
