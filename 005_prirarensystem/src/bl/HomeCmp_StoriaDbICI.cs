/*
 * Adds the ICI variant of the StoriaDb component as four classes sharing the component name
 * StoriaDbICI: a home, the component, a list collection and an enumerator. The home's find and
 * enum methods return the ICI collection and enumerator interfaces, and a component's GetHomeCmp
 * leads back to the ICI home, so callers can stay on ICI types end to end. Every member forwards
 * to its StoriaDb base and at most casts the result, leaving all data access to the base.
 */
#pragma warning disable 612, 1591
namespace priraren.system.bl
{
    using System.Collections.Generic;

    using DorroNor.Utils;

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StoriaDbICI")]
    public class HomeCmp_StoriaDbICI : HomeCmp_StoriaDb, priraren.system.itfbl.IHomeCmp_StoriaDbICI
    {
        /// <summary>
        /// Each home method hides its base version, passes its arguments on unchanged and casts the
        /// result; null stays null, and an object of another type throws InvalidCastException.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StoriaDbICI GetCmp()
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbICI)(base.GetCmp()));
        }
        
        /// <summary>
        /// GetDeepCmp differs from GetCmp only in which base method it calls; what deep loading
        /// includes is decided by the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StoriaDbICI GetDeepCmp()
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbICI)(base.GetDeepCmp()));
        }
        
        public new priraren.system.itfbl.ICmp_StoriaDbICI GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbICI)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }
        
        public new priraren.system.itfbl.ICmp_StoriaDbICI DeserializeCmpFromXml(string xml)
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbICI)(base.DeserializeCmpFromXml(xml)));
        }
        
        public new priraren.system.itfbl.ICmpColl_StoriaDbICI FindCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpColl_StoriaDbICI)(base.FindCmp(IdFindMode)));
        }
        
        public new priraren.system.itfbl.ICmpColl_StoriaDbICI FindDeepCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpColl_StoriaDbICI)(base.FindDeepCmp(IdFindMode)));
        }
        
        public new priraren.system.itfbl.ICmpEnum_StoriaDbICI EnumCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpEnum_StoriaDbICI)(base.EnumCmp(IdFindMode)));
        }
        
        public new priraren.system.itfbl.ICmpEnum_StoriaDbICI EnumDeepCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpEnum_StoriaDbICI)(base.EnumDeepCmp(IdFindMode)));
        }
        
        /// <summary>
        /// CreateCmp casts the new component built by the base, so it relies on the base creating a
        /// component that implements ICmp_StoriaDbICI.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StoriaDbICI CreateCmp()
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbICI)(base.CreateCmp()));
        }
    }

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StoriaDbICI")]
    public class Cmp_StoriaDbICI : Cmp_StoriaDb, priraren.system.itfbl.ICmp_StoriaDbICI
    {
        
        /// <summary>
        /// The component keeps no fields of its own; state and data source go straight to
        /// Cmp_StoriaDb.
        /// </summary>
        public Cmp_StoriaDbICI(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }
        
        /// <summary>
        /// Copies are keyed by a nullable int Progressivo, forwarded unchanged to the base copy
        /// method.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StoriaDbICI GetNewCmpCopy(System.Nullable<int> Progressivo)
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbICI)(base.GetNewCmpCopy(Progressivo)));
        }
        
        public new priraren.system.itfbl.IHomeCmp_StoriaDbICI GetHomeCmp()
        {
            return ((priraren.system.itfbl.IHomeCmp_StoriaDbICI)(base.GetHomeCmp()));
        }
    }

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StoriaDbICI")]
    public class CmpColl_StoriaDbICI : CmpColl_StoriaDb, priraren.system.itfbl.ICmpColl_StoriaDbICI
    {
        
        public CmpColl_StoriaDbICI(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc)
        {
        }

#pragma warning disable 108
        /// <summary>
        /// Warning 108 is disabled around this method only; the typed enumerator comes from
        /// UtilsLinq.Cast over the base one, and foreach on a CmpColl_StoriaDbICI variable binds to
        /// it.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_StoriaDbICI> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_StoriaDbICI>(base.GetEnumerator());
        }
#pragma warning restore 108

        public void Add(priraren.system.itfbl.ICmp_StoriaDbICI item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_StoriaDbICI item)
        {
            return base.Contains(item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_StoriaDbICI[] array, int arrayIndex)
        {
            // The ICI array is handed to the base as an ICmp_StoriaDb array by array covariance,
            // so elements land directly in the caller's array; an element of another type would
            // throw ArrayTypeMismatchException.
            priraren.system.itfbl.ICmp_StoriaDb[] tmpArr0 = array;
            base.CopyTo(tmpArr0, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_StoriaDbICI item)
        {
            return base.Remove(item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_StoriaDbICI item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_StoriaDbICI item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// The getter casts the base element; the setter passes the ICI value to the base indexer
        /// without a cast.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StoriaDbICI this[int index]
        {
            get
            {
                return ((priraren.system.itfbl.ICmp_StoriaDbICI)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StoriaDbICI")]
    public class CmpEnum_StoriaDbICI : CmpEnum_StoriaDb, priraren.system.itfbl.ICmpEnum_StoriaDbICI
    {
        
        public CmpEnum_StoriaDbICI(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }
        
        public CmpEnum_StoriaDbICI(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc)
        {
        }
        
        public new priraren.system.itfbl.ICmp_StoriaDbICI Current
        {
            get
            {
                return ((priraren.system.itfbl.ICmp_StoriaDbICI)(base.Current));
            }
        }
    }

    
}
#pragma warning restore 612, 1591
