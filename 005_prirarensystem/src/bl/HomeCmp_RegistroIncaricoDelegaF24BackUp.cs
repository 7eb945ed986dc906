/*
 * Gives the F24 backup variant of the delegation register a typed surface over the generic
 * RegistroIncaricoDelega classes: a home that loads, finds, enumerates and creates items, the item
 * class, a list of items and an enumerator. Every member forwards to its base class and casts the
 * result to the matching F24 interface, so behaviour, stored state and any call order all come
 * from the base. If the base hands back an object of another type, the cast throws
 * InvalidCastException, while a null result passes through as null. All four classes carry the
 * same component name value.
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
    /// Each method here hides its base counterpart with new, so only callers that hold this class
    /// or its interface get the typed result; a caller holding a base-class reference reaches the
    /// untyped base method and must cast for itself.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaF24BackUp")]
    public class HomeCmp_RegistroIncaricoDelegaF24BackUp : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaF24BackUp
    {
        
        #region Cmp
        new public ICmp_RegistroIncaricoDelegaF24BackUp GetCmp()
        {
            return (ICmp_RegistroIncaricoDelegaF24BackUp)base.GetCmp();
        }

        new public ICmp_RegistroIncaricoDelegaF24BackUp GetDeepCmp()
        {
            return (ICmp_RegistroIncaricoDelegaF24BackUp)base.GetDeepCmp();
        }

        /// <summary>
        /// AppContext and SavePointName reach the base unchanged; what a save point holds, and what
        /// happens for an unknown name, is decided there, and this wrapper only narrows the
        /// returned type.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaF24BackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaF24BackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public ICmp_RegistroIncaricoDelegaF24BackUp DeserializeCmpFromXml(string xml)
        {
            return (ICmp_RegistroIncaricoDelegaF24BackUp)base.DeserializeCmpFromXml(xml);
        }
        #endregion
        
        #region CmpColl
        /// <summary>
        /// IdFindMode is passed through as given; the cast succeeds only if the base builds its
        /// list as an object implementing the F24 list interface.
        /// </summary>
        new public ICmpColl_RegistroIncaricoDelegaF24BackUp FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaF24BackUp)base.FindCmp(IdFindMode);
        }
        
        new public ICmpColl_RegistroIncaricoDelegaF24BackUp FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaF24BackUp)base.FindDeepCmp(IdFindMode);
        }
        #endregion
        
        #region CmpEnum
        new public ICmpEnum_RegistroIncaricoDelegaF24BackUp EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaF24BackUp)base.EnumCmp(IdFindMode);
        }
        
        new public ICmpEnum_RegistroIncaricoDelegaF24BackUp EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaF24BackUp)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
        
        #region Create
        /// <summary>
        /// The base factory builds the new item; this wrapper adds nothing but the cast to the F24
        /// item interface.
        /// </summary>
        new public ICmp_RegistroIncaricoDelegaF24BackUp CreateCmp()
        {
            return (ICmp_RegistroIncaricoDelegaF24BackUp)base.CreateCmp();
        }
        #endregion
    }

    /// <summary>
    /// Unlike the home, the item class carries the table mapping attribute, which names
    /// COM_RegistroIncarichiDelegheF24 for this component.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaF24BackUp")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheF24")]
    public class Cmp_RegistroIncaricoDelegaF24BackUp : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaF24BackUp
    {
        #region Constructors
        
        public Cmp_RegistroIncaricoDelegaF24BackUp(CmpState state, LogicalDataSource ldsrc) :
                base(state, ldsrc)
        {
        }
        #endregion
        
        #region Copy
        /// <summary>
        /// The five key values go to the base unchanged, including a null year or progressive; the
        /// base builds the copy and this method only narrows its type.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaF24BackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
            return (ICmp_RegistroIncaricoDelegaF24BackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
        #endregion
        
        #region HomeCmp
        /// <summary>
        /// Lets code that holds only an item reach the typed home, so it can find or create other
        /// F24 items without a cast.
        /// </summary>
        public IHomeCmp_RegistroIncaricoDelegaF24BackUp GetHomeCmp()
        {
            return (IHomeCmp_RegistroIncaricoDelegaF24BackUp)base.GetHomeCmp();
        }
        #endregion
    }
    
    [CmpComponentName("RegistroIncaricoDelegaF24BackUp")]
    public class CmpColl_RegistroIncaricoDelegaF24BackUp : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaF24BackUp
    {
        public CmpColl_RegistroIncaricoDelegaF24BackUp(LogicalDataSource ldsrc) :
                base(ldsrc)
        {
        }

        #region Implementation of IEnumerable
        new public System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaF24BackUp> GetEnumerator()
        {
            // The base enumerator is taken as a non-generic IEnumerator and passed to
            // UtilsLinq.Cast, which returns the typed enumerator that foreach uses on this class.
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaF24BackUp>((System.Collections.IEnumerator)base.GetEnumerator());
        }
        #endregion
        
        #region Implementation of ICollection
        /// <summary>
        /// The typed ICollection and IList members add no checks of their own, so null items,
        /// bounds and duplicates are handled only by the base collection.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaF24BackUp item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_RegistroIncaricoDelegaF24BackUp item)
        {
            return base.Contains(item);
        }
        
        public void CopyTo(ICmp_RegistroIncaricoDelegaF24BackUp[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        
        public bool Remove(ICmp_RegistroIncaricoDelegaF24BackUp item)
        {
            return base.Remove(item);
        }

        #endregion

        #region Implementation of IList
        
        public int IndexOf(ICmp_RegistroIncaricoDelegaF24BackUp item)
        {
            return base.IndexOf(item);
        }
        
        public void Insert(int index, ICmp_RegistroIncaricoDelegaF24BackUp item)
        {
            base.Insert(index, item);
        }

        new public ICmp_RegistroIncaricoDelegaF24BackUp this[int index]
        {
            get
            {
                // The getter casts the stored item on every read; the setter needs no cast because
                // an F24 item converts implicitly to the base element type.
                return (ICmp_RegistroIncaricoDelegaF24BackUp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        
        #endregion
    }
    
    [CmpComponentName("RegistroIncaricoDelegaF24BackUp")]
    public class CmpEnum_RegistroIncaricoDelegaF24BackUp : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaF24BackUp
    {
        public CmpEnum_RegistroIncaricoDelegaF24BackUp(CmpStateCollection state, LogicalDataSource ldsrc) :
                base(state, ldsrc)
        {
        }
        
        /// <summary>
        /// Wraps an existing enumerator rather than a state collection; in both constructors the
        /// base drives the iteration.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaF24BackUp(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) :
                base(enm, ldsrc)
        {
        }
        #region Implementation of IEnumerator
        new public ICmp_RegistroIncaricoDelegaF24BackUp Current
        {
            get
            {
                // The cast runs on each read of Current, so it throws only when the enumerator
                // reaches an item that is not of the F24 type.
                return (ICmp_RegistroIncaricoDelegaF24BackUp)base.Current;
            }
        }
        #endregion
    }
}
