/*
 * Adds the CedolareSecca variant of the StatTempiLav component as four classes sharing the
 * component name StatTempiLavCedolareSecca: a home that creates, loads, finds and enumerates
 * components, the component itself, a list collection and an enumerator. Each class subclasses its
 * StatTempiLav counterpart and adds only typed wrappers, so the home's find methods hand back the
 * CedolareSecca collection and enumerator interfaces, and a component's GetHomeCmp leads back to
 * this home interface. No state is kept here; every call is served by the base classes.
 */
#pragma warning disable 612, 1591
namespace priraren.system.bl
{
    using System.Collections.Generic;

    using DorroNor.Utils;

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StatTempiLavCedolareSecca")]
    public class HomeCmp_StatTempiLavCedolareSecca : HomeCmp_StatTempiLav, priraren.system.itfbl.IHomeCmp_StatTempiLavCedolareSecca
    {
        /// <summary>
        /// Each of the nine methods of this home calls the same-named base method with the same
        /// arguments and casts the result to a CedolareSecca interface, throwing
        /// InvalidCastException if the base returns another type; callers holding a
        /// HomeCmp_StatTempiLav reference reach the untyped base versions instead.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca GetCmp()
        {
            return ((priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca)(base.GetCmp()));
        }
        
        public new priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca GetDeepCmp()
        {
            return ((priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca)(base.GetDeepCmp()));
        }
        
        /// <summary>
        /// AppContext and SavePointName pass through untouched; how a save point is looked up is
        /// decided by the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return ((priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }
        
        public new priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca DeserializeCmpFromXml(string xml)
        {
            return ((priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca)(base.DeserializeCmpFromXml(xml)));
        }
        
        /// <summary>
        /// The integer IdFindMode is forwarded as is; the cast only succeeds if the base builds a
        /// collection that implements ICmpColl_StatTempiLavCedolareSecca.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_StatTempiLavCedolareSecca FindCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpColl_StatTempiLavCedolareSecca)(base.FindCmp(IdFindMode)));
        }
        
        public new priraren.system.itfbl.ICmpColl_StatTempiLavCedolareSecca FindDeepCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpColl_StatTempiLavCedolareSecca)(base.FindDeepCmp(IdFindMode)));
        }
        
        /// <summary>
        /// Same pattern as FindCmp, but the result is an enumerator interface rather than a
        /// collection.
        /// </summary>
        public new priraren.system.itfbl.ICmpEnum_StatTempiLavCedolareSecca EnumCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpEnum_StatTempiLavCedolareSecca)(base.EnumCmp(IdFindMode)));
        }
        
        public new priraren.system.itfbl.ICmpEnum_StatTempiLavCedolareSecca EnumDeepCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpEnum_StatTempiLavCedolareSecca)(base.EnumDeepCmp(IdFindMode)));
        }
        
        public new priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca CreateCmp()
        {
            return ((priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca)(base.CreateCmp()));
        }
    }

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StatTempiLavCedolareSecca")]
    public class Cmp_StatTempiLavCedolareSecca : Cmp_StatTempiLav, priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca
    {
        
        public Cmp_StatTempiLavCedolareSecca(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }
        
        /// <summary>
        /// The nullable Guid ID is forwarded unchanged to the base copy method; only the returned
        /// component is cast.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca GetNewCmpCopy(System.Nullable<System.Guid> ID)
        {
            return ((priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca)(base.GetNewCmpCopy(ID)));
        }
        
        public new priraren.system.itfbl.IHomeCmp_StatTempiLavCedolareSecca GetHomeCmp()
        {
            return ((priraren.system.itfbl.IHomeCmp_StatTempiLavCedolareSecca)(base.GetHomeCmp()));
        }
    }

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StatTempiLavCedolareSecca")]
    public class CmpColl_StatTempiLavCedolareSecca : CmpColl_StatTempiLav, priraren.system.itfbl.ICmpColl_StatTempiLavCedolareSecca
    {
        
        public CmpColl_StatTempiLavCedolareSecca(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc)
        {
        }
        
        #pragma warning disable 108
        /// <summary>
        /// Warning 108, about a member hiding an inherited one, is turned off just around this
        /// method; the base enumerator is handed to UtilsLinq.Cast to get one typed to the
        /// CedolareSecca interface.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca>(base.GetEnumerator());
        }
        #pragma warning restore 108
       
        public void Add(priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca item)		
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca item)
        {
            return base.Contains(item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca[] array, int arrayIndex)
        {
            // The typed array is reused as a base-typed array through array covariance, so the
            // base writes straight into the caller's array; storing any element of another type
            // would throw ArrayTypeMismatchException.
            priraren.system.itfbl.ICmp_StatTempiLav[] tmpArr0 = array;
            base.CopyTo(tmpArr0, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca item)
        {
            return base.Remove(item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca item)
        {
            return base.IndexOf(item); 
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca item)
        {
            base.Insert(index, item);
        }

        public new priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca this[int index]
        {
            get
            {
                return ((priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StatTempiLavCedolareSecca")]
    public class CmpEnum_StatTempiLavCedolareSecca : CmpEnum_StatTempiLav, priraren.system.itfbl.ICmpEnum_StatTempiLavCedolareSecca
    {
        
        public CmpEnum_StatTempiLavCedolareSecca(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }
        
        /// <summary>
        /// Built from an existing untyped enumerator instead of a state collection; both
        /// constructors only forward their arguments.
        /// </summary>
        public CmpEnum_StatTempiLavCedolareSecca(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc)
        {
        }
        
        public new priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca Current
        {
            get
            {
                return ((priraren.system.itfbl.ICmp_StatTempiLavCedolareSecca)(base.Current));
            }
        }
    }

    
}
#pragma warning restore 612, 1591
