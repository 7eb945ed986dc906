/*
 * Wraps the generic RegistroIncaricoDelega component classes for the Enel variant: component,
 * home, collection and enumerator. Each typed member calls the base member and casts the result to
 * the Enel interface, or widens its argument to the base interface. No class here has fields, so
 * the base classes carry all state and persistence.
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
    /// The component name is repeated on the four classes in this file. The table attribute maps
    /// this component onto COM_RegistroIncarichiDelegheENEL.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaEnel")]
	[CmpComponentMapOnTableAttribute( "COM_RegistroIncarichiDelegheENEL" )]
    public class Cmp_RegistroIncaricoDelegaEnel : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaEnel
    {

        /// <summary>
        /// Passes the state and data source to the base constructor and adds nothing.
        /// </summary>
        public Cmp_RegistroIncaricoDelegaEnel(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }


        #region ICmp_RegistroIncaricoDelegaEnel Members

        /// <summary>
        /// Forwards the five key values unchanged. The cast throws InvalidCastException for an
        /// object that does not implement the Enel interface, and it returns null as null.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaEnel GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
            return (ICmp_RegistroIncaricoDelegaEnel)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
        
        #endregion

        /// <summary>
        /// This method hides the base member rather than overriding it. Through a base-typed
        /// reference the base, untyped home is returned.
        /// </summary>
        public IHomeCmp_RegistroIncaricoDelegaEnel GetHomeCmp()
        {
            return (IHomeCmp_RegistroIncaricoDelegaEnel)base.GetHomeCmp();
        }
    }
    #endregion

    #region HomeCmp

    /// <summary>
    /// Each member is declared new and only hides its base member. The typed results require
    /// holding this class or its interface.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaEnel")]
    public class HomeCmp_RegistroIncaricoDelegaEnel : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaEnel
    {
 
        #region IHomeCmp_RegistroIncaricoDelegaEnel Members

        public new ICmp_RegistroIncaricoDelegaEnel GetCmp()
        {
            return (ICmp_RegistroIncaricoDelegaEnel)base.GetCmp();
        }

        public new ICmp_RegistroIncaricoDelegaEnel GetDeepCmp()
        {
            return (ICmp_RegistroIncaricoDelegaEnel)base.GetDeepCmp();
        }

        /// <summary>
        /// The context and save point name go to the base unchanged. Only the result is narrowed.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaEnel GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaEnel)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_RegistroIncaricoDelegaEnel DeserializeCmpFromXml(string xml)
        {
            return (ICmp_RegistroIncaricoDelegaEnel)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// The cast needs the base collection to implement the Enel collection interface, otherwise
        /// it throws.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaEnel FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaEnel)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_RegistroIncaricoDelegaEnel FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaEnel)base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Same requirement as FindCmp, applied to the enumerator the base returns.
        /// </summary>
        public new ICmpEnum_RegistroIncaricoDelegaEnel EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaEnel)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaEnel EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaEnel)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_RegistroIncaricoDelegaEnel CreateCmp()
        {
            return (ICmp_RegistroIncaricoDelegaEnel)base.CreateCmp();
        }

        #endregion
    }
    #endregion

    #region ICmpColl

    /// <summary>
    /// Items live in the base collection. These members only adjust the parameter and return types.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaEnel")]
    public class CmpColl_RegistroIncaricoDelegaEnel : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaEnel
    {
        public CmpColl_RegistroIncaricoDelegaEnel(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region ICmpColl_RegistroIncaricoDelegaEnel Members

        /// <summary>
        /// UtilsLinq.Cast adapts the base's untyped enumerator into a generic enumerator of Enel
        /// components.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaEnel> GetEnumerator()
        {
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaEnel>(base.GetEnumerator());
        }

        /// <summary>
        /// The Enel parameter type is checked at compile time here. The base Add still accepts any
        /// delegation component.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaEnel item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_RegistroIncaricoDelegaEnel item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_RegistroIncaricoDelegaEnel[] array, int arrayIndex)
        {
            // Array covariance passes the caller's array without copying. Storing an element that
            // is not an Enel component would throw ArrayTypeMismatchException.
            ICmp_RegistroIncaricoDelega[] __array = array;
            base.CopyTo(__array, arrayIndex);
        }

        public bool Remove(ICmp_RegistroIncaricoDelegaEnel item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_RegistroIncaricoDelegaEnel item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_RegistroIncaricoDelegaEnel item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// The index is forwarded unchanged. The getter casts the stored element, and the setter
        /// widens the new value.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaEnel this[int index]
        {
            get
            {
                return (ICmp_RegistroIncaricoDelegaEnel)base[index];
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
    [CmpComponentName("RegistroIncaricoDelegaEnel")]
    public class CmpEnum_RegistroIncaricoDelegaEnel : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaEnel
    {
        public CmpEnum_RegistroIncaricoDelegaEnel(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_RegistroIncaricoDelegaEnel(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region ICmpEnum_RegistroIncaricoDelegaEnel Members

        /// <summary>
        /// Casts on each read. Behaviour before MoveNext or after the end is the base enumerator's.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaEnel Current
        {
            get
            {
                return (ICmp_RegistroIncaricoDelegaEnel)base.Current;
            }
        }

        #endregion
    }
    #endregion
}
