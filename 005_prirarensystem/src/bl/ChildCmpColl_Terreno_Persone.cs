/*
 * Child collection of person entries under a parent component, adding lookup by IDAnagrafica; the
 * constructor passes parent, property name, data source, new-parent flag and dependency keys
 * straight to the base class.
 */
using System;

using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class ChildCmpColl_Terreno_Persone : BaseChildCmpColl_Terreno_Persone
    {
        #region Constructors

        //Constructor
        public ChildCmpColl_Terreno_Persone(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, Boolean bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }
        #endregion
        #region Indexers

        public override ICmp_TerrenoPersona this[string IDAnagrafica]
        {
            get
            {
                // Linear scan in enumeration order: the first item whose IDAnagrafica is equal
                // wins, so later duplicates are never returned, and no match yields null rather
                // than throwing.
                foreach (ICmp_TerrenoPersona item in this)
                {
                    if (item.IDAnagrafica == IDAnagrafica)
                        return item;
                }
                return null;
            }
        }

        #endregion

    }
}
