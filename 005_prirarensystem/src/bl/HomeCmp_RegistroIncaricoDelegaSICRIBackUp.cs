/*
 * Wraps the generic RegistroIncaricoDelega home, item, list and enumerator so that the SICRI
 * backup variant of the delegation register can be handled through its own interfaces. Every call
 * forwards to the base and casts what comes back, so this layer keeps no state and adds no rules;
 * a null result stays null, and an object of another type raises InvalidCastException at the cast.
 * The home produces items, lists and enumerators, and each item can lead back to its home, all
 * tied by the shared component name value.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using DorroNor;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using priraren.system.itfbl;
    
    /// <summary>
    /// The typed members hide the base ones with new, so their typed results are seen only when the
    /// caller holds this class or the SICRI home interface.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSICRIBackUp")]
    public class HomeCmp_RegistroIncaricoDelegaSICRIBackUp : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaSICRIBackUp
    {
        
        #region Cmp
        new public ICmp_RegistroIncaricoDelegaSICRIBackUp GetCmp()
        {
            return (ICmp_RegistroIncaricoDelegaSICRIBackUp)base.GetCmp();
        }

        new public ICmp_RegistroIncaricoDelegaSICRIBackUp GetDeepCmp()
        {
            return (ICmp_RegistroIncaricoDelegaSICRIBackUp)base.GetDeepCmp();
        }

        /// <summary>
        /// The save point name and application context are forwarded as given; the base decides
        /// what is restored and what happens when nothing matches.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaSICRIBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaSICRIBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// The XML text goes straight to the base deserializer; the cast then requires the rebuilt
        /// object to implement the SICRI item interface.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaSICRIBackUp DeserializeCmpFromXml(string xml)
        {
            return (ICmp_RegistroIncaricoDelegaSICRIBackUp)base.DeserializeCmpFromXml(xml);
        }
        #endregion
        
        #region CmpColl
        new public ICmpColl_RegistroIncaricoDelegaSICRIBackUp FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaSICRIBackUp)base.FindCmp(IdFindMode);
        }
        
        new public ICmpColl_RegistroIncaricoDelegaSICRIBackUp FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaSICRIBackUp)base.FindDeepCmp(IdFindMode);
        }
        #endregion
        
        #region CmpEnum
        /// <summary>
        /// Returns an enumerator rather than a full list, with the same find mode passed through;
        /// the base decides how items are fetched.
        /// </summary>
        new public ICmpEnum_RegistroIncaricoDelegaSICRIBackUp EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaSICRIBackUp)base.EnumCmp(IdFindMode);
        }
        
        new public ICmpEnum_RegistroIncaricoDelegaSICRIBackUp EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaSICRIBackUp)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
        
        #region Create
        new public ICmp_RegistroIncaricoDelegaSICRIBackUp CreateCmp()
        {
            return (ICmp_RegistroIncaricoDelegaSICRIBackUp)base.CreateCmp();
        }
        #endregion
    }

    /// <summary>
    /// Only the item class maps onto a table, here COM_RegistroIncarichiDelegheSICRI, through the
    /// table mapping attribute.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSICRIBackUp")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSICRI")]
    public class Cmp_RegistroIncaricoDelegaSICRIBackUp : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaSICRIBackUp
    {
        #region Constructors
        
        public Cmp_RegistroIncaricoDelegaSICRIBackUp(CmpState state, LogicalDataSource ldsrc) :
                base(state, ldsrc)
        {
        }
        #endregion
        
        #region Copy
        /// <summary>
        /// The base copies the item under the five given key values, which are passed through
        /// unchanged even when the year or progressive is null.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaSICRIBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
            return (ICmp_RegistroIncaricoDelegaSICRIBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
        #endregion
        
        #region HomeCmp
        public IHomeCmp_RegistroIncaricoDelegaSICRIBackUp GetHomeCmp()
        {
            return (IHomeCmp_RegistroIncaricoDelegaSICRIBackUp)base.GetHomeCmp();
        }
        #endregion
    }
    
    /// <summary>
    /// Typed list over the base collection; every member delegates, so storage, ordering and any
    /// limits stay in the base.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSICRIBackUp")]
    public class CmpColl_RegistroIncaricoDelegaSICRIBackUp : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaSICRIBackUp
    {
        public CmpColl_RegistroIncaricoDelegaSICRIBackUp(LogicalDataSource ldsrc) :
                base(ldsrc)
        {
        }

        #region Implementation of IEnumerable
        new public System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaSICRIBackUp> GetEnumerator()
        {
            // UtilsLinq.Cast turns the base enumerator, taken as a non-generic IEnumerator, into
            // the typed enumerator that foreach over this list uses.
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaSICRIBackUp>((System.Collections.IEnumerator)base.GetEnumerator());
        }
        #endregion
        
        #region Implementation of ICollection
        /// <summary>
        /// Accepts only SICRI items at compile time; null or duplicate items are left to the base
        /// Add.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaSICRIBackUp item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_RegistroIncaricoDelegaSICRIBackUp item)
        {
            return base.Contains(item);
        }
        
        public void CopyTo(ICmp_RegistroIncaricoDelegaSICRIBackUp[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        
        public bool Remove(ICmp_RegistroIncaricoDelegaSICRIBackUp item)
        {
            return base.Remove(item);
        }

        #endregion

        #region Implementation of IList
        
        public int IndexOf(ICmp_RegistroIncaricoDelegaSICRIBackUp item)
        {
            return base.IndexOf(item);
        }
        
        /// <summary>
        /// Index bounds are checked, if at all, by the base Insert; this overload only narrows the
        /// item type.
        /// </summary>
        public void Insert(int index, ICmp_RegistroIncaricoDelegaSICRIBackUp item)
        {
            base.Insert(index, item);
        }

        new public ICmp_RegistroIncaricoDelegaSICRIBackUp this[int index]
        {
            get
            {
                // Reading casts each stored item, so an item of another type in the base list
                // fails here and not when it was stored.
                return (ICmp_RegistroIncaricoDelegaSICRIBackUp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        
        #endregion
    }
    
    [CmpComponentName("RegistroIncaricoDelegaSICRIBackUp")]
    public class CmpEnum_RegistroIncaricoDelegaSICRIBackUp : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaSICRIBackUp
    {
        public CmpEnum_RegistroIncaricoDelegaSICRIBackUp(CmpStateCollection state, LogicalDataSource ldsrc) :
                base(state, ldsrc)
        {
        }
        
        /// <summary>
        /// Built from an existing enumerator instead of a state collection; the base then drives
        /// the iteration the same way.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaSICRIBackUp(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) :
                base(enm, ldsrc)
        {
        }
        #region Implementation of IEnumerator
        new public ICmp_RegistroIncaricoDelegaSICRIBackUp Current
        {
            get
            {
                // Each read of Current repeats the cast, so an item of another type fails only
                // when it is reached.
                return (ICmp_RegistroIncaricoDelegaSICRIBackUp)base.Current;
            }
        }
        #endregion
    }
}
