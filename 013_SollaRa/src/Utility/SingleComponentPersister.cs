/*
 * Adapts a single data component to IComponentsPersister: saving calls SaveCmp and then marks a
 * save point, while IsChanged, IsNew, restore and reload forward to the component's ICmp methods,
 * so the component must also implement ICmp or each cast throws InvalidCastException.
 */
using DorroNor.CmpModel;

namespace SollaRa.Utility
{
    public class SingleComponentPersister : IComponentsPersister
    {
        readonly IDataCmp m_cmp;
        public SingleComponentPersister(IDataCmp cmp)
        {
            m_cmp = cmp;
        }
        public void SaveComponent()
        {
            m_cmp.SaveCmp();
            SetSavePoint();
        }
        void SetSavePoint()
        {
            ((ICmp)m_cmp).SetSavePoint();
        }
        public bool IsChangedAfterSave()
        {
            return ((ICmp)m_cmp).IsChangedFromLastSavePoint();
        }
        public void RestoreFromSavePoint()
        {
            ((ICmp)m_cmp).RestoreFromSavePoint();
        }

        public bool IsChanged
        {
            get
            {
                return IsChangedAfterSave();
            }
        }
        public bool IsNew
        {
            get
            {
                return ((ICmp)m_cmp).IsNew();
            }
        }

        public void ReloadComponent()
        {
            // A null component makes reload a no-op.
            if (m_cmp != null)
                ((ICmp)m_cmp).ReloadComponent();
        }
    }
}
