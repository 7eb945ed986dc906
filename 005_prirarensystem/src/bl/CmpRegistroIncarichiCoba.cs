/*
 * Wraps the generic RegistroIncaricoDelega component classes for the Coba variant: a component, a
 * home, a collection and an enumerator. Each typed member delegates to its base counterpart and
 * casts the result to the Coba interface, or widens its argument to the base interface. These
 * classes add no fields, so the base classes carry all state and persistence.
 */
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.AppModel;


using priraren.system.itfbl;
using priraren.system.dal;
using priraren.system.daldb;
using priraren.system.balb;
using DorroNor.BlModel.DB;
using DorroNor.ConfigModel;
using DorroNor.DalModel.DB;
using DorroNor.Utils;

namespace priraren.system.bl
{
    #region Cmp

    /// <summary>
    /// The component name is shared by the four classes below. The table attribute maps this
    /// component onto COM_RegistroIncarichiDelegheCOBA.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCoba")]
	[CmpComponentMapOnTableAttribute( "COM_RegistroIncarichiDelegheCOBA" )]
    public class Cmp_RegistroIncaricoDelegaCoba : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaCoba
    {

        /// <summary>
        /// Only forwards the state and data source to the base constructor.
        /// </summary>
        public Cmp_RegistroIncaricoDelegaCoba(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }


        #region ICmp_RegistroIncaricoDelegaCoba Members

        /// <summary>
        /// Takes the same five key values as the base copy. The cast throws InvalidCastException
        /// when the copy does not implement the Coba interface, and it lets null through.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaCoba GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
            return (ICmp_RegistroIncaricoDelegaCoba)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
        
        #endregion

        /// <summary>
        /// This method hides the base member rather than overriding it. A caller holding a
        /// base-typed reference gets the base, untyped home.
        /// </summary>
        public IHomeCmp_RegistroIncaricoDelegaCoba GetHomeCmp()
        {
            return (IHomeCmp_RegistroIncaricoDelegaCoba)base.GetHomeCmp();
        }
    }
    #endregion

    #region HomeCmp

    /// <summary>
    /// Every member is declared new, so it hides its base member. The typed results are only
    /// reached through this class or its interface.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCoba")]
    public class HomeCmp_RegistroIncaricoDelegaCoba : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaCoba
    {
 
        #region IHomeCmp_RegistroIncaricoDelegaCoba Members

        public new ICmp_RegistroIncaricoDelegaCoba GetCmp()
        {
            return (ICmp_RegistroIncaricoDelegaCoba)base.GetCmp();
        }

        public new ICmp_RegistroIncaricoDelegaCoba GetDeepCmp()
        {
            return (ICmp_RegistroIncaricoDelegaCoba)base.GetDeepCmp();
        }

        /// <summary>
        /// Passes the context and save point name through unchanged. Only the returned component is
        /// narrowed.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaCoba GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaCoba)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_RegistroIncaricoDelegaCoba DeserializeCmpFromXml(string xml)
        {
            return (ICmp_RegistroIncaricoDelegaCoba)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// Succeeds only if the base collection implements the Coba collection interface. Otherwise
        /// the cast throws.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaCoba FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaCoba)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_RegistroIncaricoDelegaCoba FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaCoba)base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Same cast requirement as FindCmp, applied to the base enumerator.
        /// </summary>
        public new ICmpEnum_RegistroIncaricoDelegaCoba EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaCoba)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaCoba EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaCoba)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_RegistroIncaricoDelegaCoba CreateCmp()
        {
            return (ICmp_RegistroIncaricoDelegaCoba)base.CreateCmp();
        }

        #endregion
    }
    #endregion

    #region ICmpColl

    /// <summary>
    /// Storage, order and equality come from the base collection. The members below only adapt
    /// their types.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCoba")]
    public class CmpColl_RegistroIncaricoDelegaCoba : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaCoba
    {
        public CmpColl_RegistroIncaricoDelegaCoba(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region ICmpColl_RegistroIncaricoDelegaCoba Members

        /// <summary>
        /// UtilsLinq.Cast turns the base's untyped enumerator into a generic enumerator of Coba
        /// components.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaCoba> GetEnumerator()
        {
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaCoba>(base.GetEnumerator());
        }

        /// <summary>
        /// The Coba parameter type gives compile-time checking here only. The base Add still
        /// accepts any delegation component.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaCoba item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_RegistroIncaricoDelegaCoba item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_RegistroIncaricoDelegaCoba[] array, int arrayIndex)
        {
            // Array covariance passes the caller's array as a base-interface array with no copy. A
            // store of an element that is not a Coba component would throw
            // ArrayTypeMismatchException.
            ICmp_RegistroIncaricoDelega[] __array = array;
            base.CopyTo(__array, arrayIndex);
        }

        public bool Remove(ICmp_RegistroIncaricoDelegaCoba item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_RegistroIncaricoDelegaCoba item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_RegistroIncaricoDelegaCoba item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// The index goes to the base unchanged. The getter casts what is stored, and the setter
        /// widens the new value.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaCoba this[int index]
        {
            get
            {
                return (ICmp_RegistroIncaricoDelegaCoba)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    #endregion

    #region ICmpEnum
    [CmpComponentName("RegistroIncaricoDelegaCoba")]
    public class CmpEnum_RegistroIncaricoDelegaCoba : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaCoba
    {
        public CmpEnum_RegistroIncaricoDelegaCoba(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_RegistroIncaricoDelegaCoba(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region ICmpEnum_RegistroIncaricoDelegaCoba Members

        /// <summary>
        /// The cast runs on every read. Reads before MoveNext or past the end behave as in the base
        /// enumerator.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaCoba Current
        {
            get
            {
                return (ICmp_RegistroIncaricoDelegaCoba)base.Current;
            }
        }

        #endregion
    }
    #endregion
}
