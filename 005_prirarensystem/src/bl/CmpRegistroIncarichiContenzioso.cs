/*
 * Provides Contenzioso-typed collection and enumerator classes over the generic
 * RegistroIncaricoDelega ones. Each member forwards to its base counterpart, casting results to
 * the Contenzioso interface or widening arguments to the base interface. Neither class adds
 * fields, so the base holds the items.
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
    #region ICmpColl

    /// <summary>
    /// Both classes in this file carry the same component name.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaContenzioso")]
    public class CmpColl_RegistroIncaricoDelegaContenzioso : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaContenzioso
    {
        public CmpColl_RegistroIncaricoDelegaContenzioso(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region ICmpColl_RegistroIncaricoDelegaContenzioso Members

        /// <summary>
        /// Passes the base's untyped enumerator through UtilsLinq.Cast to get a generic one.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaContenzioso> GetEnumerator()
        {
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaContenzioso>(base.GetEnumerator());
        }

        /// <summary>
        /// Typed parameter for compile-time checking. The base Add stays reachable through a
        /// base-typed reference.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaContenzioso item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_RegistroIncaricoDelegaContenzioso item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_RegistroIncaricoDelegaContenzioso[] array, int arrayIndex)
        {
            // Array covariance hands over the caller's array without copying. Storing a
            // non-Contenzioso element into it would throw ArrayTypeMismatchException.
            ICmp_RegistroIncaricoDelega[] __array = array;
            base.CopyTo(__array, arrayIndex);
        }

        public bool Remove(ICmp_RegistroIncaricoDelegaContenzioso item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_RegistroIncaricoDelegaContenzioso item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_RegistroIncaricoDelegaContenzioso item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// The index is forwarded as is. The getter throws InvalidCastException if the stored
        /// element is not a Contenzioso component.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaContenzioso this[int index]
        {
            get
            {
                return (ICmp_RegistroIncaricoDelegaContenzioso)base[index];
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
    [CmpComponentName("RegistroIncaricoDelegaContenzioso")]
    public class CmpEnum_RegistroIncaricoDelegaContenzioso : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaContenzioso
    {
        public CmpEnum_RegistroIncaricoDelegaContenzioso(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_RegistroIncaricoDelegaContenzioso(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region ICmpEnum_RegistroIncaricoDelegaContenzioso Members

        /// <summary>
        /// Casts on every read, after the base has resolved its current element.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaContenzioso Current
        {
            get
            {
                return (ICmp_RegistroIncaricoDelegaContenzioso)base.Current;
            }
        }

        #endregion
    }
    #endregion
}
