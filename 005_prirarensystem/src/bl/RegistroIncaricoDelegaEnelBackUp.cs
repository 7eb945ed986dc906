/*
 * Adapts the RegistroIncaricoDelega home, component, collection and enumerator classes to narrower
 * interfaces carrying the same suffix as the class names here, adding no logic of its own. Data
 * flows one way: a caller asks the home to create, load, deserialize, find or enumerate, the base
 * class does the work against the LogicalDataSource, and the result is cast on the way out. The
 * collection forwards each list operation to its base after an implicit upcast of the argument,
 * and the enumerator only narrows Current. Since every member is declared new, a caller must hold
 * one of these concrete or interface types to get the typed results.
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
    /// GetCmp and GetDeepCmp mirror each other; whatever distinguishes a deep load is decided in
    /// the base home, and both results are cast the same way, throwing InvalidCastException if the
    /// object lacks the narrower interface.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaEnelBackUp")]
    public class HomeCmp_RegistroIncaricoDelegaEnelBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaEnelBackUp
    {
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp GetCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp)base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp)base.GetDeepCmp();
        }

        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// The xml text goes to the base deserializer unchanged; a null result stays null after the
        /// cast.
        /// </summary>
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp DeserializeCmpFromXml(string xml)
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp)base.DeserializeCmpFromXml(xml);
        }

        public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaEnelBackUp FindCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaEnelBackUp)base.FindCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaEnelBackUp FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaEnelBackUp)base.FindDeepCmp(IdFindMode);
        }
        /// <summary>
        /// EnumCmp and EnumDeepCmp return this file's enumerator type, so callers iterating the
        /// result get Current already narrowed.
        /// </summary>
        public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaEnelBackUp EnumCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaEnelBackUp)base.EnumCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaEnelBackUp EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaEnelBackUp)base.EnumDeepCmp(IdFindMode);
        }
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp CreateCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp)base.CreateCmp();
        }
    }

    /// <summary>
    /// Maps the component onto the table named in the attribute; this class declares no fields, so
    /// all its data comes from Cmp_RegistroIncaricoDelega.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaEnelBackUp")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheENEL")]
    public class Cmp_RegistroIncaricoDelegaEnelBackUp : Cmp_RegistroIncaricoDelega, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp
    {
        public Cmp_RegistroIncaricoDelegaEnelBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp GetNewCmpCopy(string IDAnagrafica, System.Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, System.Nullable<int> Progressivo)
        {
            return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }

        /// <summary>
        /// Casts the base home to this file's home interface, so from a component the caller can
        /// reach typed find and create methods.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaEnelBackUp GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaEnelBackUp)base.GetHomeCmp();
        }
    }

    [CmpComponentName("RegistroIncaricoDelegaEnelBackUp")]
    public class CmpColl_RegistroIncaricoDelegaEnelBackUp : CmpColl_RegistroIncaricoDelega, priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaEnelBackUp
    {
        /// <summary>
        /// This type holds no state of its own; the data source is handed to the base list.
        /// </summary>
        public CmpColl_RegistroIncaricoDelegaEnelBackUp(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp>(base.GetEnumerator());
        }

        public new void Add(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp item)
        {
            base.Add(item);
        }
        public new bool Contains(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp item)
        {
            return base.Contains(item);
        }
        public new void CopyTo(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp[] array, int arrayIndex)
        {
            // MyItems and array are the same object through array covariance, so no copy is made
            // here and whatever the base writes shows up in the caller's array.
            priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] MyItems = array;
            base.CopyTo(MyItems, arrayIndex);
        }
        public new bool Remove(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp item)
        {
            return base.Remove(item);
        }
        public new int IndexOf(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp item)
        {
            return base.IndexOf(item);
        }
        /// <summary>
        /// Insert and the indexer setter take only the narrower type, which is upcast implicitly
        /// when forwarded to the base list.
        /// </summary>
        public new void Insert(int index, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp item)
        {
            base.Insert(index, item);
        }
        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    [CmpComponentName("RegistroIncaricoDelegaEnelBackUp")]
    public class CmpEnum_RegistroIncaricoDelegaEnelBackUp : CmpEnum_RegistroIncaricoDelega, priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaEnelBackUp
    {
        public CmpEnum_RegistroIncaricoDelegaEnelBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// This constructor wraps an existing IEnumerator, the other a CmpStateCollection; both
        /// leave all iteration to the base enumerator.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaEnelBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp Current { get { return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaEnelBackUp)base.Current; } }
    }
}
