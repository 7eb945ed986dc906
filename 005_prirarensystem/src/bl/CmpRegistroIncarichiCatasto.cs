/*
 * Gives the Catasto variant of the delegation register typed access by deriving four classes from
 * the generic RegistroIncaricoDelega ones: the component, its home, a collection and an
 * enumerator. Each typed member calls the matching base member and then casts the result to the
 * Catasto interface, or widens its argument to the base type. None of the classes here adds
 * fields, so state and persistence stay with the base classes.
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
    /// The same component name is repeated on all four classes in this file. The second attribute
    /// maps this component onto the COM_RegistroIncarichiDelegheCATASTO table.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCatasto")]
	[CmpComponentMapOnTableAttribute( "COM_RegistroIncarichiDelegheCATASTO" )]
    public class Cmp_RegistroIncaricoDelegaCatasto : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaCatasto
    {

        /// <summary>
        /// Adds no state of its own. The CmpState and LogicalDataSource go straight to the base
        /// constructor.
        /// </summary>
        public Cmp_RegistroIncaricoDelegaCatasto(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }


        #region ICmp_RegistroIncaricoDelegaCatasto Members

        /// <summary>
        /// Forwards the five key values unchanged. The explicit cast throws InvalidCastException if
        /// the base returns an object that does not implement the Catasto interface. A null result
        /// passes through as null.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaCatasto GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
            return (ICmp_RegistroIncaricoDelegaCatasto)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
        
        #endregion

        /// <summary>
        /// This method is not an override, so it only hides the base member. A call through a
        /// base-typed reference reaches the base method and gets the untyped home.
        /// </summary>
        public IHomeCmp_RegistroIncaricoDelegaCatasto GetHomeCmp()
        {
            return (IHomeCmp_RegistroIncaricoDelegaCatasto)base.GetHomeCmp();
        }
    }
    #endregion

    #region HomeCmp

    /// <summary>
    /// Every member is declared new, so each one only hides its base member. Callers must hold this
    /// class or its interface to get the Catasto-typed results.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCatasto")]
    public class HomeCmp_RegistroIncaricoDelegaCatasto : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaCatasto
    {
 
        #region IHomeCmp_RegistroIncaricoDelegaCatasto Members

        public new ICmp_RegistroIncaricoDelegaCatasto GetCmp()
        {
            return (ICmp_RegistroIncaricoDelegaCatasto)base.GetCmp();
        }

        public new ICmp_RegistroIncaricoDelegaCatasto GetDeepCmp()
        {
            return (ICmp_RegistroIncaricoDelegaCatasto)base.GetDeepCmp();
        }

        /// <summary>
        /// AppContext and SavePointName are passed on unchanged. Only the restored component is
        /// narrowed by the cast.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaCatasto GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaCatasto)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_RegistroIncaricoDelegaCatasto DeserializeCmpFromXml(string xml)
        {
            return (ICmp_RegistroIncaricoDelegaCatasto)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// The base must build a collection that implements the Catasto collection interface, or
        /// this cast throws. IdFindMode is forwarded as given.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaCatasto FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaCatasto)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_RegistroIncaricoDelegaCatasto FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaCatasto)base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Enumerator counterpart of FindCmp. It has the same requirement that the base object
        /// implements the Catasto enumerator interface.
        /// </summary>
        public new ICmpEnum_RegistroIncaricoDelegaCatasto EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaCatasto)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaCatasto EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaCatasto)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_RegistroIncaricoDelegaCatasto CreateCmp()
        {
            return (ICmp_RegistroIncaricoDelegaCatasto)base.CreateCmp();
        }

        #endregion
    }
    #endregion

    #region ICmpColl

    /// <summary>
    /// Holds no items itself. Each member below forwards to the base collection, so its storage,
    /// ordering and equality rules apply.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCatasto")]
    public class CmpColl_RegistroIncaricoDelegaCatasto : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaCatasto
    {
        public CmpColl_RegistroIncaricoDelegaCatasto(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region ICmpColl_RegistroIncaricoDelegaCatasto Members

        /// <summary>
        /// Passes the base's untyped enumerator through UtilsLinq.Cast to get a generic enumerator
        /// of Catasto components.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaCatasto> GetEnumerator()
        {
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaCatasto>(base.GetEnumerator());
        }

        /// <summary>
        /// Taking the Catasto type gives compile-time checking on this overload. The base Add is
        /// still reachable through a base-typed reference.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaCatasto item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_RegistroIncaricoDelegaCatasto item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_RegistroIncaricoDelegaCatasto[] array, int arrayIndex)
        {
            // Array covariance lets the caller's array be passed as a base-interface array without
            // copying. The base writes into that same array, and storing an element that is not a
            // Catasto component would throw ArrayTypeMismatchException.
            ICmp_RegistroIncaricoDelega[] __array = array;
            base.CopyTo(__array, arrayIndex);
        }

        public bool Remove(ICmp_RegistroIncaricoDelegaCatasto item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_RegistroIncaricoDelegaCatasto item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_RegistroIncaricoDelegaCatasto item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// The index is forwarded unchanged, so out-of-range handling is the base's. The getter
        /// casts the stored element, and the setter widens the value.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaCatasto this[int index]
        {
            get
            {
                return (ICmp_RegistroIncaricoDelegaCatasto)base[index];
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
    [CmpComponentName("RegistroIncaricoDelegaCatasto")]
    public class CmpEnum_RegistroIncaricoDelegaCatasto : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaCatasto
    {
        public CmpEnum_RegistroIncaricoDelegaCatasto(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_RegistroIncaricoDelegaCatasto(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region ICmpEnum_RegistroIncaricoDelegaCatasto Members

        /// <summary>
        /// Casts on each read. Reading it before the first MoveNext or after the end behaves as the
        /// base Current does.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaCatasto Current
        {
            get
            {
                return (ICmp_RegistroIncaricoDelegaCatasto)base.Current;
            }
        }

        #endregion
    }
    #endregion
}
