/*
 * Provides the backup-store counterparts of the ImmaginePdf home, record, collection and
 * enumerator, all registered under the component name "ImmaginePdfBackUp". Each class inherits the
 * matching main-store class and redeclares members with new so that they return the BackUp
 * interfaces, casting the base result. Because every type name ends in "BackUp", the inherited
 * IsBackUp check is true. Queries made through these classes therefore go to the backup store
 * alone, with no further merging or fallback. The home's type name is the one the main home asks
 * the object factory for when it looks for a backup.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;


namespace priraren.system.bl
{
    #region HomeCmp_ImmaginePdfBackUp
    /// <summary>
    /// The component name ties this home to the backup store's component rather than the main one.
    /// </summary>
    [CmpComponentName("ImmaginePdfBackUp")]
    public class HomeCmp_ImmaginePdfBackUp : HomeCmp_ImmaginePdf, IHomeCmp_ImmaginePdfBackUp, IHomeCmp_ImmaginePdf
    {
        /// <summary>
        /// The new members apply only to callers holding a BackUp-typed reference. Each one casts
        /// the base result and throws InvalidCastException if the object does not implement the
        /// BackUp interface.
        /// </summary>
        public new ICmp_ImmaginePdfBackUp GetCmp()
        {
            // With IsBackUp true, the inherited GetCmp goes straight to the base lookup, so a
            // not-found exception propagates without any fallback.
            return (ICmp_ImmaginePdfBackUp)base.GetCmp();
        }

        public new ICmp_ImmaginePdfBackUp GetDeepCmp()
        {
            return (ICmp_ImmaginePdfBackUp)base.GetDeepCmp();
        }

        public new ICmp_ImmaginePdfBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_ImmaginePdfBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_ImmaginePdfBackUp DeserializeCmpFromXml(string xml)
        {
            return (ICmp_ImmaginePdfBackUp)base.DeserializeCmpFromXml(xml);
        }

        public new ICmpColl_ImmaginePdfBackUp FindCmp(int IdFindMode)
        {
            // The inherited FindCmp(int) returns the unmerged base result here, because IsBackUp
            // is true. The parameterless FindCmp is not redeclared and still returns
            // ICmpColl_ImmaginePdf.
            return (ICmpColl_ImmaginePdfBackUp)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_ImmaginePdfBackUp FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_ImmaginePdfBackUp)base.FindDeepCmp(IdFindMode);
        }

        public new ICmpEnum_ImmaginePdfBackUp EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_ImmaginePdfBackUp)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_ImmaginePdfBackUp EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_ImmaginePdfBackUp)base.EnumDeepCmp(IdFindMode);
        }

        /// <summary>
        /// New records made here also get the creation stamp and PDF hashing inherited from
        /// Cmp_ImmaginePdf.
        /// </summary>
        public new ICmp_ImmaginePdfBackUp CreateCmp()
        {
            return (ICmp_ImmaginePdfBackUp)base.CreateCmp();
        }
    }
    #endregion

    #region Cmp_ImmaginePdfBackUp
    /// <summary>
    /// Inherits the size, MD5 key, SHA-256 hash and post-load hash backfill from Cmp_ImmaginePdf
    /// unchanged.
    /// </summary>
    [CmpComponentName("ImmaginePdfBackUp")]
    public class Cmp_ImmaginePdfBackUp : Cmp_ImmaginePdf, ICmp_ImmaginePdfBackUp, ICmp_ImmaginePdf, IDataCmp, ICmp
    {
        public Cmp_ImmaginePdfBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public new ICmp_ImmaginePdfBackUp GetNewCmpCopy(string Chiave)
        {
            return (ICmp_ImmaginePdfBackUp)base.GetNewCmpCopy(Chiave);
        }

        public new IHomeCmp_ImmaginePdfBackUp GetHomeCmp()
        {
            return (IHomeCmp_ImmaginePdfBackUp)base.GetHomeCmp();
        }
    }
    #endregion

    #region CmpColl_ImmaginePdfBackUp
    /// <summary>
    /// Adds a typed IList&lt;ICmp_ImmaginePdfBackUp&gt; view over the base collection. Every
    /// generic member forwards to the base member of the same name.
    /// </summary>
    [CmpComponentName("ImmaginePdfBackUp")]
    public class CmpColl_ImmaginePdfBackUp : CmpColl_ImmaginePdf, ICmpColl_ImmaginePdfBackUp, IList<ICmp_ImmaginePdfBackUp>, ICollection<ICmp_ImmaginePdfBackUp>, IEnumerable<ICmp_ImmaginePdfBackUp>, IEnumerable
    {
        public CmpColl_ImmaginePdfBackUp(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        public new IEnumerator<ICmp_ImmaginePdfBackUp> GetEnumerator()
        {
            // Wraps the base enumerator so that each item is cast to ICmp_ImmaginePdfBackUp as it
            // is read.
            return UtilsLinq.Cast<ICmp_ImmaginePdfBackUp>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_ImmaginePdfBackUp item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_ImmaginePdfBackUp item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_ImmaginePdfBackUp[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(ICmp_ImmaginePdfBackUp item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_ImmaginePdfBackUp item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_ImmaginePdfBackUp item)
        {
            base.Insert(index, item);
        }

        public new ICmp_ImmaginePdfBackUp this[int index]
        {
            // The getter casts the stored item, while the setter stores the given value through
            // the base indexer.
            get { return (ICmp_ImmaginePdfBackUp)base[index]; }
            set { base[index] = value; }
        }
    }
    #endregion

    #region CmpEnum_ImmaginePdfBackUp
    [CmpComponentName("ImmaginePdfBackUp")]
    public class CmpEnum_ImmaginePdfBackUp : CmpEnum_ImmaginePdf, ICmpEnum_ImmaginePdfBackUp, IEnumerator<ICmp_ImmaginePdfBackUp>, System.IDisposable, IEnumerator
    {
        public CmpEnum_ImmaginePdfBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public CmpEnum_ImmaginePdfBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Casts the base Current item to the BackUp interface on each read.
        /// </summary>
        public new ICmp_ImmaginePdfBackUp Current
        {
            get { return (ICmp_ImmaginePdfBackUp)base.Current; }
        }
    }
    #endregion
}
