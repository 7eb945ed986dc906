/*
 * Presents a caller-supplied list of components as a single component, forwarding list operations
 * to that list and applying component operations such as saving, reloading and save points to each
 * element. Items removed through Remove, RemoveAt or the non-generic IList.Remove are remembered
 * in a second list. SaveCmp and SaveCmpSafe then delete those items on the database, and
 * RestoreFromSavePoint puts them back. The removed list is emptied after a save, after a restore
 * and by Clear. Aggregate queries combine the elements' answers: ExistsOnDatabase needs every
 * element to agree, while the change and save-point checks need any one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using DorroNor.CmpModel;

namespace DorroNor.Utils
{
    public class DataCmpList<ITF_COMPONENT> : IList<ITF_COMPONENT>, IList, IDataCmp where ITF_COMPONENT : class, IDataCmp
    {

        /// <summary>
        /// The list passed to the constructor, stored without copying, so changes made here are
        /// visible to its owner and changes made by the owner are visible here.
        /// </summary>
        private readonly List<ITF_COMPONENT> m_list;
        /// <summary>
        /// Components taken out of the list since the last save or restore; only the removal
        /// methods add to it.
        /// </summary>
        private readonly List<ITF_COMPONENT> m_listRmv=new List<ITF_COMPONENT>();

        public DataCmpList(List<ITF_COMPONENT> list)
        {
            m_list = list;
        }

        public void FixStringsLength()
        {
            m_list.ForEach(cmp => cmp.FixStringsLength());
        }

        public IEnumerable<CmpPropertyChangeInfo> GetChangedFields()
        {
            throw new NotImplementedException();
        }

        public string GetPrimaryKeyValue()
        {
            throw new NotImplementedException();
        }

        public void ForceLookupsLoads()
        {
            m_list.ForEach(cmp => cmp.ForceLookupsLoads());
        }

        public bool ExistsOnDatabase()
        {
            // All returns true for an empty list.
            return m_list.All(cmp => cmp.ExistsOnDatabase());
        }

        public List<ITF_COMPONENT> Source => m_list;

        public T GetObject<T>()
        {
            throw new NotImplementedException();
        }

        public IEnumerator<ITF_COMPONENT> GetEnumerator()
        {
            return m_list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Add(ITF_COMPONENT item)
        {
            m_list.Add(item);
        }

        int IList.Add(object value)
        {
            // Goes through List's non-generic Add, which rejects values that are not
            // ITF_COMPONENT; no removal tracking is involved.
            return ((IList) m_list).Add(value);
        }

        bool IList.Contains(object value)
        {
            return ((IList) m_list).Contains(value);
        }

        /// <summary>
        /// Empties both lists, so items dropped by Clear are not deleted on the next save.
        /// </summary>
        public void Clear()
        {
            m_list.Clear();
            m_listRmv.Clear();
        }

        int IList.IndexOf(object value)
        {
            return ((IList) m_list).IndexOf(value);
        }

        void IList.Insert(int index, object value)
        {
            ((IList) m_list).Insert(index, value);
        }

        void IList.Remove(object value)
        {
            // Contains is checked first, so a value that is not in the list is never recorded as
            // removed.
            if (((IList) m_list).Contains(value))
            {
                ((IList) m_list).Remove(value);
                ((IList) m_listRmv).Add(value);
            }
        }

        public bool Contains(ITF_COMPONENT item)
        {
            return m_list.Contains(item);
        }

        public void CopyTo(ITF_COMPONENT[] array, int arrayIndex)
        {
            m_list.CopyTo(array, arrayIndex);
        }

        public bool Remove(ITF_COMPONENT item)
        {
            bool b= m_list.Remove(item);
            if (b)
            {
                // Only an item that was actually found and removed is recorded.
                m_listRmv.Add(item);
            }
            return b;
        }

        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection) m_list).CopyTo(array, index);
        }

        public int Count => m_list.Count;

        object ICollection.SyncRoot => ((ICollection) m_list).SyncRoot;

        bool ICollection.IsSynchronized => ((ICollection) m_list).IsSynchronized;

        public bool IsReadOnly => false;

        bool IList.IsFixedSize => ((IList) m_list).IsFixedSize;

        public int IndexOf(ITF_COMPONENT item)
        {
            return m_list.IndexOf(item);
        }

        public void Insert(int index, ITF_COMPONENT item)
        {
            m_list.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            // The item is recorded before it is removed; an out-of-range index throws on the read
            // and leaves both lists unchanged.
            m_listRmv.Add(m_list[index]);
            m_list.RemoveAt(index);
        }

        object IList.this[int index]
        {
            get { return ((IList) m_list)[index]; }
            set { ((IList) m_list)[index] = value; }
        }

        /// <summary>
        /// Replacing an element through this setter, or inserting one, is not tracked, so a
        /// replaced item is not deleted on save.
        /// </summary>
        public ITF_COMPONENT this[int index]
        {
            get { return m_list[index]; }
            set { m_list[index] = value; }
        }

        public string RifName => throw new NotImplementedException();

        public string CmpName => throw new NotImplementedException();

        /// <summary>
        /// Returns true as soon as any element is new, and false for an empty list.
        /// </summary>
        public bool IsNew()
        {
            foreach (ITF_COMPONENT cmp in Source)
            {
                if (cmp.IsNew())
                {
                    return true;
                }
            }
            return false;
        }

        public bool IsChangeAllowed(string propertyName)
        {
            throw new NotImplementedException();
        }

        public bool IsChanged()
        {
            foreach (ITF_COMPONENT cmp in Source)
            {
                if (cmp.IsChanged())
                {
                    return true;
                }
            }
            return false;
        }

        public bool IsChangedWithoutChildren()
        {
            throw new NotImplementedException();
        }

        public CmpValidationError[] ValidateCmp()
        {
            throw new NotImplementedException();
        }

        public void SetSavePoint()
        {
            m_list.ForEach(cmp => cmp.SetSavePoint());
        }
        
        public void ReloadComponent()
        {
            m_list.ForEach(cmp => cmp.ReloadComponent());
        }

        public bool EsisteSavePoint()
        {
            return m_list.Any(cmp => cmp.EsisteSavePoint());
        }

        /// <summary>
        /// Order matters: removed items are appended back first, then every new element is dropped,
        /// including re-added ones, and only the survivors are restored from their save points.
        /// Re-added items go to the end, not to their former position. Example: list [A, N] with B
        /// removed and N new becomes [A, N, B], then [A, B], before A and B are restored.
        /// </summary>
        public void RestoreFromSavePoint()
        {
            m_list.AddRange(m_listRmv.Where(cmp => !m_list.Contains(cmp)));
            // ToList snapshots the new elements, so m_list is not modified while it is being
            // enumerated.
            m_list.Where(cmp => cmp.IsNew()).ToList().ForEach(cmp => m_list.Remove(cmp));
            m_list.ForEach(cmp => cmp.RestoreFromSavePoint());
            m_listRmv.Clear();
        }

        public bool IsChangedFromLastSavePoint()
        {
            return m_list.Any(cmp => cmp.IsChangedFromLastSavePoint());
        }

        public void SerializeToXml(XmlTextWriter xtw, bool bDocumentStarted)
        {
            throw new NotImplementedException();
        }

        public void CustomSerializeToXml(XmlTextWriter xtw, bool bDocumentStarted)
        {
            throw new NotImplementedException();
        }

        public string SerializeCmpToXml()
        {
            throw new NotImplementedException();
        }

        public string SerializeCmpToXmlAsNewCmp()
        {
            throw new NotImplementedException();
        }

        public void ForceLazyLoadChildCmpColls()
        {
            throw new NotImplementedException();
        }

        public string GetFieldMapped(int index)
        {
            throw new NotImplementedException();
        }

        public ICmp GetAncestor()
        {
            throw new NotImplementedException();
        }

        public ICmp GetParentCmp()
        {
            throw new NotImplementedException();
        }

        public bool IsCmpReadOnly()
        {
            throw new NotImplementedException();
        }

        public bool IsChangeAllowedChildCmpCollOnComponentReadOnly(string parentPropertyName)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Saves the remaining elements first. Each removed element that is not new and is an
        /// INativeCmp is then deleted by loading its primary keys into its home object and calling
        /// RemoveCmp there. Removed elements that are new or of another type are simply forgotten
        /// when the removed list is cleared.
        /// </summary>
        public void SaveCmp()
        {
            m_list.ForEach(cmp => cmp.SaveCmp());
            foreach (ITF_COMPONENT cmp in m_listRmv)
            {
                if (!cmp.IsNew())
                {
                    INativeCmp nativeCmp = cmp as INativeCmp;
                    if (nativeCmp!=null)
                    {
                        CmpDepKeyValue[] keys = nativeCmp.GetPrimaryKeys();
                        IHomeCmp home = nativeCmp.GetProperHomeCmp();
                        ((INativeHomeCmp) home).SetMultipleKeys(keys);
                        home.RemoveCmp();
                    }
                }
            }
            m_listRmv.Clear();
        }
        /// <summary>
        /// Same sequence as SaveCmp, except that each remaining element is saved with SaveCmpSafe.
        /// </summary>
        public void SaveCmpSafe()
        {
            m_list.ForEach(cmp => cmp.SaveCmpSafe());
            foreach (ITF_COMPONENT cmp in m_listRmv)
            {
                if (!cmp.IsNew())
                {
                    INativeCmp nativeCmp = cmp as INativeCmp;
                    if (nativeCmp != null)
                    {
                        CmpDepKeyValue[] keys = nativeCmp.GetPrimaryKeys();
                        IHomeCmp home = nativeCmp.GetProperHomeCmp();
                        ((INativeHomeCmp)home).SetMultipleKeys(keys);
                        home.RemoveCmp();
                    }
                }
            }
            m_listRmv.Clear();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event StateChangedEventHandler StateChanged;
        /// <summary>
        /// Replaces the contents without recording the old elements as removed and without changing
        /// the removed list.
        /// </summary>
        public void SetElementi(ITF_COMPONENT[] elementi)
        {
            m_list.Clear();
            m_list.AddRange(elementi);
        }

        public string GetPrimaryKeyValueTrimmed()
        {
            throw new NotImplementedException();
        }

        public void SetCampiSistema(int recordVersion, DateTime? dtAgg)
        {
            throw new NotImplementedException();
        }

        public void InvalidateLazyChildColl(int idx)
        {
            throw new NotImplementedException();
        }

        public void InvalidateLazyChildColl(IChildCmpColl coll)
        {
            throw new NotImplementedException();
        }

        public int ChangesCount => throw new NotImplementedException();
    }
}
