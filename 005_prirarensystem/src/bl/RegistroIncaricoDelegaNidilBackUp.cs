/*
 * Supplies the typed layer over the RegistroIncaricoDelega base classes for the NidilBackUp
 * component: a home, the component mapped to its own table, a list and an enumerator, all under
 * one CmpComponentName. None of them holds state; each method calls its base counterpart, so
 * lookup, deep loading and savepoints behave however the base defines. Returned objects are
 * narrowed by explicit casts and arguments are widened implicitly, so the only new failure point
 * is an InvalidCastException when the base hands back an object of another component type.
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


    [CmpComponentName("RegistroIncaricoDelegaNidilBackUp")]
    public class HomeCmp_RegistroIncaricoDelegaNidilBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaNidilBackUp
    {
        /// <summary>
        /// If the base returns null, the cast yields null rather than throwing.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp GetCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp)base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp)base.GetDeepCmp();
        }

        /// <summary>
        /// Forwards AppContext and SavePointName to the base and narrows the component it returns;
        /// neither argument is checked here.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp DeserializeCmpFromXml(string xml)
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// FindCmp and FindDeepCmp give a list, while EnumCmp and EnumDeepCmp give an enumerator;
        /// each takes the same IdFindMode integer, forwarded unchanged.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaNidilBackUp FindCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaNidilBackUp)base.FindCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaNidilBackUp FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaNidilBackUp)base.FindDeepCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaNidilBackUp EnumCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaNidilBackUp)base.EnumCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaNidilBackUp EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaNidilBackUp)base.EnumDeepCmp(IdFindMode);
        }
        /// <summary>
        /// CreateCmp narrows a new component from the base home; nothing about its initial state is
        /// set in this class.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp CreateCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp)base.CreateCmp();
        }
    }

    /// <summary>
    /// Besides the table attribute, the body only re-types two base methods; construction passes
    /// state and data source straight to the base.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaNidilBackUp")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheNIDIL")]
    public class Cmp_RegistroIncaricoDelegaNidilBackUp : Cmp_RegistroIncaricoDelega, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp
    {
        public Cmp_RegistroIncaricoDelegaNidilBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Progressivo and AnnoDelega may be null; they are forwarded as nullable ints and the copy
        /// returned by the base is cast to the narrower component interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp GetNewCmpCopy(string IDAnagrafica, System.Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, System.Nullable<int> Progressivo)
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }

        public new priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaNidilBackUp GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaNidilBackUp)base.GetHomeCmp();
        }
    }

    [CmpComponentName("RegistroIncaricoDelegaNidilBackUp")]
    public class CmpColl_RegistroIncaricoDelegaNidilBackUp : CmpColl_RegistroIncaricoDelega, priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaNidilBackUp
    {
        public CmpColl_RegistroIncaricoDelegaNidilBackUp(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        /// <summary>
        /// Wraps the base enumerator with UtilsLinq.Cast so iteration yields the narrower component
        /// interface instead of the base one.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp>(base.GetEnumerator());
        }

        public new void Add(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp item)
        {
            base.Add(item);
        }
        public new bool Contains(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp item)
        {
            return base.Contains(item);
        }
        public new void CopyTo(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp[] array, int arrayIndex)
        {
            // Seeing array as a base-interface array relies on array covariance: no new array
            // exists, and a base attempt to store an item that is not the narrower type would
            // throw ArrayTypeMismatchException.
            priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] MyItems = array;
            base.CopyTo(MyItems, arrayIndex);
        }
        /// <summary>
        /// Remove, Contains and IndexOf accept only the narrower type here, then compare by the
        /// base list's own rules.
        /// </summary>
        public new bool Remove(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp item)
        {
            return base.Remove(item);
        }
        public new int IndexOf(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp item)
        {
            return base.IndexOf(item);
        }
        public new void Insert(int index, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp item)
        {
            base.Insert(index, item);
        }
        /// <summary>
        /// Reading casts the stored item back to the narrower interface; writing upcasts the value
        /// and leaves any bounds check on index to the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    [CmpComponentName("RegistroIncaricoDelegaNidilBackUp")]
    public class CmpEnum_RegistroIncaricoDelegaNidilBackUp : CmpEnum_RegistroIncaricoDelega, priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaNidilBackUp
    {
        public CmpEnum_RegistroIncaricoDelegaNidilBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public CmpEnum_RegistroIncaricoDelegaNidilBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Gives the element at the enumerator's position as the narrower interface by casting the
        /// base Current.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp Current { get { return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaNidilBackUp)base.Current; } }
    }
}
