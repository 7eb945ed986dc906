/*
 * Child collection of Zona components owned by a Comprensorio, exposed through
 * IChildCmpColl_Comprensorio_Zone. The constructor hands the parent component, the parent property
 * name, the data source, the new-parent flag and the dependent key values to BaseChildCmpColl.
 * Every interface member here is an explicit forwarder to the inherited member of the same name,
 * typed to ICmp_Zona.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.bl
{

    // collezione child di tipo pk di Comprensorio su Zona
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmp("Zona")]
    public abstract class BaseChildCmpColl_Comprensorio_Zone : BaseChildCmpColl<priraren.system.itfbl.ICmp_Zona, priraren.system.itfbl.ILightCmp_Zona, priraren.system.itfbl.ICmpColl_Zona, priraren.system.itfbl.ICmpEnum_Zona>, priraren.system.itfbl.IChildCmpColl_Comprensorio_Zone
    {

        #region ctors

        /// <summary>
        /// bWithinNewCmp and keysDep are passed on unchanged, and nothing in this class reads them.
        /// </summary>
        public BaseChildCmpColl_Comprensorio_Zone(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }

        #endregion

        #region cmp methods/props

        /// <summary>
        /// NewCmp and AddNewCmp are separate base calls, and each interface method forwards only to
        /// its own counterpart.
        /// </summary>
        priraren.system.itfbl.ICmp_Zona itfbl.IChildCmpColl_Comprensorio_Zone.NewCmp()
        {
            return NewCmp();
        }

        priraren.system.itfbl.ICmp_Zona itfbl.IChildCmpColl_Comprensorio_Zone.AddNewCmp()
        {
            return AddNewCmp();
        }

        itfbl.ICmp_Zona IList<priraren.system.itfbl.ICmp_Zona>.this[int index]
        {
            get
            {
	            return this[index];
            }
            set
            {
                this[index] = value;
            }
        }

        int IList<itfbl.ICmp_Zona>.IndexOf(itfbl.ICmp_Zona item)
        {
            return IndexOf(item);
        }

        void IList<itfbl.ICmp_Zona>.Insert(int index, itfbl.ICmp_Zona item)
        {
            Insert(index, item);
        }

        /// <summary>
        /// Unlike the Comprensorio collection, this one forwards ICollection.Add explicitly.
        /// </summary>
        void ICollection<itfbl.ICmp_Zona>.Add(itfbl.ICmp_Zona item)
        {
            Add(item);
        }

        bool ICollection<itfbl.ICmp_Zona>.Contains(itfbl.ICmp_Zona item)
        {
            return Contains(item);
        }

        void ICollection<itfbl.ICmp_Zona>.CopyTo(itfbl.ICmp_Zona[] array, int arrayIndex)
        {
            CopyTo(array, arrayIndex);
        }

        IEnumerator<itfbl.ICmp_Zona> IEnumerable<itfbl.ICmp_Zona>.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

    }
}
