/*
 * Puts typed interfaces for the SRED backup variant of the delegation register over the generic
 * RegistroIncaricoDelega home, item, list and enumerator. The home hands out items, lists and
 * enumerators, the list and enumerator yield items, and each item can reach its home again. No
 * class keeps state or checks input; each call forwards to the base, casts the result, passes a
 * null result through as null and throws InvalidCastException when the base returns another type.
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
    /// With new on each member, the typed results reach only callers that hold this class or the
    /// SRED home interface; base-typed references still get the untyped base methods.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSREDBackUp")]
    public class HomeCmp_RegistroIncaricoDelegaSREDBackUp : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaSREDBackUp
    {
        
        #region Cmp
        new public ICmp_RegistroIncaricoDelegaSREDBackUp GetCmp()
        {
            return (ICmp_RegistroIncaricoDelegaSREDBackUp)base.GetCmp();
        }

        new public ICmp_RegistroIncaricoDelegaSREDBackUp GetDeepCmp()
        {
            return (ICmp_RegistroIncaricoDelegaSREDBackUp)base.GetDeepCmp();
        }

        /// <summary>
        /// Both arguments go to the base untouched; what a save point holds and the outcome for an
        /// unknown name are decided there.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaSREDBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaSREDBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// The base parses the XML and builds the item; this method only casts it to the SRED
        /// interface.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaSREDBackUp DeserializeCmpFromXml(string xml)
        {
            return (ICmp_RegistroIncaricoDelegaSREDBackUp)base.DeserializeCmpFromXml(xml);
        }
        #endregion
        
        #region CmpColl
        new public ICmpColl_RegistroIncaricoDelegaSREDBackUp FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaSREDBackUp)base.FindCmp(IdFindMode);
        }
        
        /// <summary>
        /// The deep variant forwards to the base deep find with the same mode; the difference from
        /// FindCmp lies wholly in the base.
        /// </summary>
        new public ICmpColl_RegistroIncaricoDelegaSREDBackUp FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaSREDBackUp)base.FindDeepCmp(IdFindMode);
        }
        #endregion
        
        #region CmpEnum
        new public ICmpEnum_RegistroIncaricoDelegaSREDBackUp EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaSREDBackUp)base.EnumCmp(IdFindMode);
        }
        
        new public ICmpEnum_RegistroIncaricoDelegaSREDBackUp EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaSREDBackUp)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
        
        #region Create
        new public ICmp_RegistroIncaricoDelegaSREDBackUp CreateCmp()
        {
            return (ICmp_RegistroIncaricoDelegaSREDBackUp)base.CreateCmp();
        }
        #endregion
    }

    /// <summary>
    /// The table mapping attribute names COM_RegistroIncarichiDelegheSRED; the home, list and
    /// enumerator carry only the component name.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSREDBackUp")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSRED")]
    public class Cmp_RegistroIncaricoDelegaSREDBackUp : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaSREDBackUp
    {
        #region Constructors
        
        public Cmp_RegistroIncaricoDelegaSREDBackUp(CmpState state, LogicalDataSource ldsrc) :
                base(state, ldsrc)
        {
        }
        #endregion
        
        #region Copy
        /// <summary>
        /// The five key values are forwarded unchanged, nulls included, and the base decides how
        /// the copy is keyed and built.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaSREDBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
            return (ICmp_RegistroIncaricoDelegaSREDBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
        #endregion
        
        #region HomeCmp
        public IHomeCmp_RegistroIncaricoDelegaSREDBackUp GetHomeCmp()
        {
            return (IHomeCmp_RegistroIncaricoDelegaSREDBackUp)base.GetHomeCmp();
        }
        #endregion
    }
    
    /// <summary>
    /// Delegating list, so capacity, ordering and validation come from the base collection alone.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSREDBackUp")]
    public class CmpColl_RegistroIncaricoDelegaSREDBackUp : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaSREDBackUp
    {
        public CmpColl_RegistroIncaricoDelegaSREDBackUp(LogicalDataSource ldsrc) :
                base(ldsrc)
        {
        }

        #region Implementation of IEnumerable
        new public System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaSREDBackUp> GetEnumerator()
        {
            // The base enumerator is cast to the non-generic IEnumerator and passed to
            // UtilsLinq.Cast, whose typed enumerator is what foreach over this list gets.
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaSREDBackUp>((System.Collections.IEnumerator)base.GetEnumerator());
        }
        #endregion
        
        #region Implementation of ICollection
        /// <summary>
        /// The typed overloads add only a compile-time item type; behaviour on null, duplicate or
        /// missing items is that of the base.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaSREDBackUp item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_RegistroIncaricoDelegaSREDBackUp item)
        {
            return base.Contains(item);
        }
        
        public void CopyTo(ICmp_RegistroIncaricoDelegaSREDBackUp[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        
        public bool Remove(ICmp_RegistroIncaricoDelegaSREDBackUp item)
        {
            return base.Remove(item);
        }

        #endregion

        #region Implementation of IList
        
        public int IndexOf(ICmp_RegistroIncaricoDelegaSREDBackUp item)
        {
            return base.IndexOf(item);
        }
        
        public void Insert(int index, ICmp_RegistroIncaricoDelegaSREDBackUp item)
        {
            base.Insert(index, item);
        }

        new public ICmp_RegistroIncaricoDelegaSREDBackUp this[int index]
        {
            get
            {
                // The getter casts on every read, while the setter relies on an implicit
                // conversion of an SRED item to the base element type.
                return (ICmp_RegistroIncaricoDelegaSREDBackUp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        
        #endregion
    }
    
    [CmpComponentName("RegistroIncaricoDelegaSREDBackUp")]
    public class CmpEnum_RegistroIncaricoDelegaSREDBackUp : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaSREDBackUp
    {
        public CmpEnum_RegistroIncaricoDelegaSREDBackUp(CmpStateCollection state, LogicalDataSource ldsrc) :
                base(state, ldsrc)
        {
        }
        
        /// <summary>
        /// Takes an existing enumerator in place of a state collection; in both constructors
        /// iteration stays in the base.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaSREDBackUp(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) :
                base(enm, ldsrc)
        {
        }
        #region Implementation of IEnumerator
        new public ICmp_RegistroIncaricoDelegaSREDBackUp Current
        {
            get
            {
                // The cast runs on each read of Current, so only an item of another type, when it
                // is reached, makes it throw.
                return (ICmp_RegistroIncaricoDelegaSREDBackUp)base.Current;
            }
        }
        #endregion
    }
}
