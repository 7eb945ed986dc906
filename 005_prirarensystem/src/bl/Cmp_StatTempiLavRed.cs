/*
 * Provides the "Red" variant of the StatTempiLav component as three thin subclasses: a single
 * component, a list collection and an enumerator, each tied to the name StatTempiLavRed by the
 * attribute. Every member either forwards constructor arguments to the StatTempiLav base or calls
 * the base member and casts the result to the Red interface, so all loading, storage and state
 * handling stays in the base classes. Warnings 612 (use of obsolete members) and 1591 (missing XML
 * documentation) are suppressed for the whole file and restored after the namespace.
 */
#pragma warning disable 612, 1591
namespace priraren.system.bl
{
    using System.Collections.Generic;

    using DorroNor.Utils;


    [DorroNor.CmpModel.CmpComponentNameAttribute("StatTempiLavRed")]
        public class Cmp_StatTempiLavRed : Cmp_StatTempiLav, priraren.system.itfbl.ICmp_StatTempiLavRed
        {
            public Cmp_StatTempiLavRed(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                    base(state, ldsrc)
            {
            }
            
            /// <summary>
            /// Hides the base copy method: the nullable ID is forwarded unchanged and the copy is
            /// cast, which throws InvalidCastException if the base returns an object that is not an
            /// ICmp_StatTempiLavRed; a null result stays null.
            /// </summary>
            public new priraren.system.itfbl.ICmp_StatTempiLavRed GetNewCmpCopy(System.Nullable<System.Guid> ID)
            {
                return ((priraren.system.itfbl.ICmp_StatTempiLavRed)(base.GetNewCmpCopy(ID)));
            }
            
            public new priraren.system.itfbl.IHomeCmp_StatTempiLavRed GetHomeCmp()
            {
                return ((priraren.system.itfbl.IHomeCmp_StatTempiLavRed)(base.GetHomeCmp()));
            }
        }
        
        [DorroNor.CmpModel.CmpComponentNameAttribute("StatTempiLavRed")]
        public class CmpColl_StatTempiLavRed : CmpColl_StatTempiLav, priraren.system.itfbl.ICmpColl_StatTempiLavRed
        {
            public CmpColl_StatTempiLavRed(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                    base(ldsrc)
            {
            }
            
            #pragma warning disable 108
            /// <summary>
            /// Callers get a typed enumerator only through a CmpColl_StatTempiLavRed reference;
            /// through a base-typed reference the base GetEnumerator runs instead, since new hides
            /// rather than overrides.
            /// </summary>
            public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_StatTempiLavRed> GetEnumerator()
            {
                return UtilsLinq.Cast<priraren.system.itfbl.ICmp_StatTempiLavRed>(base.GetEnumerator());
            }
            
            #pragma warning restore 108
            public void Add(priraren.system.itfbl.ICmp_StatTempiLavRed item)
            {
                base.Add(item);
            }
            
            public bool Contains(priraren.system.itfbl.ICmp_StatTempiLavRed item)
            {
                return base.Contains(item);
            }
            
            public void CopyTo(priraren.system.itfbl.ICmp_StatTempiLavRed[] array, int arrayIndex)
            {
                // Array covariance lets the Red array be passed as the base array type without
                // copying; if the base stores an element that is not an ICmp_StatTempiLavRed, the
                // runtime throws ArrayTypeMismatchException.
                priraren.system.itfbl.ICmp_StatTempiLav[] tmpArr0 = array;
                base.CopyTo(tmpArr0, arrayIndex);
            }
            
            public bool Remove(priraren.system.itfbl.ICmp_StatTempiLavRed item)
            {
                return base.Remove(item);
            }
            
            public int IndexOf(priraren.system.itfbl.ICmp_StatTempiLavRed item)
            {
                return base.IndexOf(item);
            }
            
            public void Insert(int index, priraren.system.itfbl.ICmp_StatTempiLavRed item)
            {
                base.Insert(index, item);
            }
            
            public new priraren.system.itfbl.ICmp_StatTempiLavRed this[int index]
            {
                get
                {
                    // The getter casts the stored element; the setter needs no cast because an
                    // ICmp_StatTempiLavRed is already accepted by the base indexer.
                    return ((priraren.system.itfbl.ICmp_StatTempiLavRed)(base[index]));
                }
                set
                {
                    base[index] = value;
                }
            }
        }
        
        [DorroNor.CmpModel.CmpComponentNameAttribute("StatTempiLavRed")]
        public class CmpEnum_StatTempiLavRed : CmpEnum_StatTempiLav, priraren.system.itfbl.ICmpEnum_StatTempiLavRed
        {
            public CmpEnum_StatTempiLavRed(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                    base(state, ldsrc)
            {
            }
            
            /// <summary>
            /// This second constructor wraps an existing untyped enumerator rather than a state
            /// collection; Current still casts each element to the Red interface when read.
            /// </summary>
            public CmpEnum_StatTempiLavRed(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                    base(enm, ldsrc)
            {
            }
            
            public new priraren.system.itfbl.ICmp_StatTempiLavRed Current
            {
                get
                {
                    return ((priraren.system.itfbl.ICmp_StatTempiLavRed)(base.Current));
                }
            }
        }

    
}
#pragma warning restore 612, 1591
