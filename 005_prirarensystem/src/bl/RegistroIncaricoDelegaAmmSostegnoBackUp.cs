/*
 * Narrows the general RegistroIncaricoDelega component model to the AmmSostegnoBackUp interfaces
 * without adding behaviour: a home type that creates, loads, finds and enumerates components, the
 * component itself, a list of components and an enumerator. Every member calls the same-named base
 * member and either casts its result to the narrower interface or upcasts its argument to the base
 * one, so all querying and state live in the base classes and the LogicalDataSource passed to the
 * constructors. The home's find and enum methods return this file's collection and enumerator
 * types, and the component's GetHomeCmp leads back to the home. Because members hide rather than
 * override, calls through a base-type reference skip these casts.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using DorroNor.CmpModel;
    using DorroNor.Sql;
    using DorroNor.Utils;
    using priraren.system.itfbl;


    /// <summary>
    /// Each cast below is an explicit reference conversion: a null from the base passes through as
    /// null, while a non-null object lacking the narrower interface throws InvalidCastException
    /// instead of returning a wrong type.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaAmmSostegnoBackUp")]
    public class HomeCmp_RegistroIncaricoDelegaAmmSostegnoBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaAmmSostegnoBackUp
    {
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp GetCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp)base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp)base.GetDeepCmp();
        }

        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp DeserializeCmpFromXml(string xml)
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// IdFindMode is passed through as is, so its accepted values are whatever the base FindCmp
        /// accepts; the returned list is cast to this file's collection interface.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp FindCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp)base.FindCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp)base.FindDeepCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp EnumCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp)base.EnumCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp)base.EnumDeepCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp CreateCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp)base.CreateCmp();
        }
    }

    /// <summary>
    /// The second attribute ties this component to the table it names, while the component name
    /// matches the one on the home, collection and enumerator types.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaAmmSostegnoBackUp")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSOSTEGNO")]
    public class Cmp_RegistroIncaricoDelegaAmmSostegnoBackUp : Cmp_RegistroIncaricoDelega, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp
    {
        public Cmp_RegistroIncaricoDelegaAmmSostegnoBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// The five key arguments, including the two nullable ints, reach the base copy method
        /// unchanged; a null AnnoDelega or Progressivo is not checked here.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp GetNewCmpCopy(string IDAnagrafica, System.Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, System.Nullable<int> Progressivo)
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }

        public new priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaAmmSostegnoBackUp GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaAmmSostegnoBackUp)base.GetHomeCmp();
        }
    }

    [CmpComponentName("RegistroIncaricoDelegaAmmSostegnoBackUp")]
    public class CmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp : CmpColl_RegistroIncaricoDelega, priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp
    {
        public CmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        /// <summary>
        /// Passes the untyped base enumerator through UtilsLinq.Cast so foreach over this list
        /// yields the narrower interface.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp>(base.GetEnumerator());
        }

        public new void Add(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp item)
        {
            base.Add(item);
        }
        public new bool Contains(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp item)
        {
            return base.Contains(item);
        }
        public new void CopyTo(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp[] array, int arrayIndex)
        {
            // Array covariance lets the derived-interface array be seen as a base-interface array
            // without copying, so items the base writes land in the caller's array; storing an
            // element that is not the narrower type would raise ArrayTypeMismatchException.
            priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] MyItems = array;
            base.CopyTo(MyItems, arrayIndex);
        }
        public new bool Remove(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp item)
        {
            return base.Remove(item);
        }
        public new int IndexOf(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp item)
        {
            return base.IndexOf(item);
        }
        public new void Insert(int index, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp item)
        {
            base.Insert(index, item);
        }
        /// <summary>
        /// The getter casts the stored item, so an item that does not implement the narrower
        /// interface makes the getter throw InvalidCastException.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    [CmpComponentName("RegistroIncaricoDelegaAmmSostegnoBackUp")]
    public class CmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp : CmpEnum_RegistroIncaricoDelega, priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp
    {
        public CmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public CmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Current is narrowed by the same kind of cast; whatever the base Current yields before
        /// the first MoveNext or past the end is what this returns.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp Current { get { return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp)base.Current; } }
    }
}
