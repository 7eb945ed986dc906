/*
 * Adds the 730 variant of the StoriaDb component as four classes sharing the component name
 * StoriaDb730: a home, the component, a list collection and an enumerator. Each subclasses its
 * StoriaDb counterpart and only narrows return and parameter types to the 730 interfaces by
 * calling the base member and casting, so every read, search and change is carried out in the base
 * classes. Unlike the StatTempiLav variants, copies here are keyed by a nullable int Progressivo
 * instead of a Guid.
 */
#pragma warning disable 612, 1591
namespace priraren.system.bl
{
    using System.Collections.Generic;

    using DorroNor.Utils;

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StoriaDb730")]
    public class HomeCmp_StoriaDb730 : HomeCmp_StoriaDb, priraren.system.itfbl.IHomeCmp_StoriaDb730
    {
        /// <summary>
        /// All nine home methods forward to the same-named base method and cast the result; a base
        /// result of another type makes the cast throw InvalidCastException, while null passes
        /// through.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StoriaDb730 GetCmp()
        {
            return ((priraren.system.itfbl.ICmp_StoriaDb730)(base.GetCmp()));
        }
        
        public new priraren.system.itfbl.ICmp_StoriaDb730 GetDeepCmp()
        {
            return ((priraren.system.itfbl.ICmp_StoriaDb730)(base.GetDeepCmp()));
        }
        
        public new priraren.system.itfbl.ICmp_StoriaDb730 GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return ((priraren.system.itfbl.ICmp_StoriaDb730)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }
        
        /// <summary>
        /// The XML string goes to the base deserializer unchanged; the cast checks only that the
        /// rebuilt component implements ICmp_StoriaDb730.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StoriaDb730 DeserializeCmpFromXml(string xml)
        {
            return ((priraren.system.itfbl.ICmp_StoriaDb730)(base.DeserializeCmpFromXml(xml)));
        }
        
        public new priraren.system.itfbl.ICmpColl_StoriaDb730 FindCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpColl_StoriaDb730)(base.FindCmp(IdFindMode)));
        }
        
        /// <summary>
        /// The deep variant forwards the same IdFindMode to the base FindDeepCmp; what deep adds is
        /// decided there.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_StoriaDb730 FindDeepCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpColl_StoriaDb730)(base.FindDeepCmp(IdFindMode)));
        }
        
        public new priraren.system.itfbl.ICmpEnum_StoriaDb730 EnumCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpEnum_StoriaDb730)(base.EnumCmp(IdFindMode)));
        }
        
        public new priraren.system.itfbl.ICmpEnum_StoriaDb730 EnumDeepCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpEnum_StoriaDb730)(base.EnumDeepCmp(IdFindMode)));
        }
        
        public new priraren.system.itfbl.ICmp_StoriaDb730 CreateCmp()
        {
            return ((priraren.system.itfbl.ICmp_StoriaDb730)(base.CreateCmp()));
        }
    }

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StoriaDb730")]
    public class Cmp_StoriaDb730 : Cmp_StoriaDb, priraren.system.itfbl.ICmp_StoriaDb730
    {
        
        public Cmp_StoriaDb730(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }
        
        /// <summary>
        /// Progressivo is passed through as a nullable int, so a null value reaches the base copy
        /// method as is.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StoriaDb730 GetNewCmpCopy(System.Nullable<int> Progressivo)
        {
            return ((priraren.system.itfbl.ICmp_StoriaDb730)(base.GetNewCmpCopy(Progressivo)));
        }
        
        /// <summary>
        /// Returns the 730 home interface, so code holding a component can reach the typed find and
        /// create methods of HomeCmp_StoriaDb730.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_StoriaDb730 GetHomeCmp()
        {
            return ((priraren.system.itfbl.IHomeCmp_StoriaDb730)(base.GetHomeCmp()));
        }
    }

    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StoriaDb730")]
    public class CmpColl_StoriaDb730 : CmpColl_StoriaDb, priraren.system.itfbl.ICmpColl_StoriaDb730
    {
        
        public CmpColl_StoriaDb730(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc)
        {
        }

#pragma warning disable 108
        /// <summary>
        /// Hides the base GetEnumerator with a typed one built by UtilsLinq.Cast over the base
        /// enumerator; foreach over a CmpColl_StoriaDb730 variable binds to this version.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_StoriaDb730> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_StoriaDb730>(base.GetEnumerator());
        }
#pragma warning restore 108

        public void Add(priraren.system.itfbl.ICmp_StoriaDb730 item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_StoriaDb730 item)
        {
            return base.Contains(item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_StoriaDb730[] array, int arrayIndex)
        {
            // Array covariance lets the 730 array stand in for an ICmp_StoriaDb array without a
            // copy; an element of another StoriaDb type written by the base would throw
            // ArrayTypeMismatchException.
            priraren.system.itfbl.ICmp_StoriaDb[] tmpArr0 = array;
            base.CopyTo(tmpArr0, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_StoriaDb730 item)
        {
            return base.Remove(item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_StoriaDb730 item)
        {
            return base.IndexOf(item);
        }

        /// <summary>
        /// Insert and the other typed list overloads accept only 730 components at compile time,
        /// then leave index handling and storage to the base.
        /// </summary>
        public void Insert(int index, priraren.system.itfbl.ICmp_StoriaDb730 item)
        {
            base.Insert(index, item);
        }

        public new priraren.system.itfbl.ICmp_StoriaDb730 this[int index]
        {
            get
            {
                return ((priraren.system.itfbl.ICmp_StoriaDb730)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    
    [DorroNor.CmpModel.CmpComponentNameAttribute("StoriaDb730")]
    public class CmpEnum_StoriaDb730 : CmpEnum_StoriaDb, priraren.system.itfbl.ICmpEnum_StoriaDb730
    {
        
        public CmpEnum_StoriaDb730(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }
        
        /// <summary>
        /// Wraps an existing untyped enumerator; Current casts each element to ICmp_StoriaDb730
        /// when read.
        /// </summary>
        public CmpEnum_StoriaDb730(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc)
        {
        }
        
        public new priraren.system.itfbl.ICmp_StoriaDb730 Current
        {
            get
            {
                return ((priraren.system.itfbl.ICmp_StoriaDb730)(base.Current));
            }
        }
    }

    
}
#pragma warning restore 612, 1591
