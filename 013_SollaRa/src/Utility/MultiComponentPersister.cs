/*
 * Treats several data components as one persisted unit: save, save point, restore and reload are
 * forwarded to each component, and the change and new flags are combined across them.
 * SetComponents takes a save point on each component as it is added, so a freshly set group counts
 * as unchanged until a component reports a change. SaveComponent raises ComponentsUpdated only
 * when something had changed since the last save point.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
namespace SollaRa.Utility
{
    #region IComponentsPersister Implementation
#pragma warning disable CS1591 // Commenti XML mancanti per il tipo o il membro pubblico visibile
    public class MultiComponentPersister : IComponentsPersister
    {
        public event Controls.OnCytarixNotifyEventHandler ComponentsUpdated;

        private List<IDataCmp> m_components = new List<IDataCmp>();

        public MultiComponentPersister(params object[] cmps)
        {
            SetComponents(cmps);
        }

        public List<IDataCmp> DataSource {
            get {
                return m_components; 
            }
        }

        public void SaveComponent()
        {
            // Read before saving and before the new save point, so the event reflects whether
            // anything had changed beforehand.
            var firsttime = IsChanged;

            // An exception from SaveCmp propagates and skips the remaining components, the save
            // point and the event.
            m_components.ForEach((component) => {
                component.SaveCmp();
            });

            SetSavePoint();
            
            if(firsttime)
                OnComponentsUpdated();
        }

        public void SetSavePoint()
        {
            foreach (var c in m_components)
            {
                // Each component's failure is logged and the loop continues, so one failing
                // component does not stop the rest.
                try
                {
                    c.SetSavePoint();
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
            }
        }
        
        public bool IsChangedAfterSave()
        {
            foreach (var c in m_components)
            {
                // Stops at the first changed component; an empty list gives false.
                if (c.IsChangedFromLastSavePoint())
                    return true;
            }
            return false;
        }
        
        public void RestoreFromSavePoint()
        {
            foreach (var c in m_components)
            {
                try
                {
                    c.RestoreFromSavePoint();
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
            }
        }

        public bool IsChanged {
            get {
                return this.IsChangedAfterSave();
            }
        }

        public bool IsNew
        {
            get  
            {
                // True if any component is new; false for an empty list.
                return m_components.Any( (component) => {
                    return component.IsNew();
                });
            }
        }

        public void SetComponents(params object[] cmps)
        {
            // Clears first, so a null argument leaves the persister empty.
            m_components.Clear();
            if (cmps == null)
                return;
            foreach (var componente in cmps)
            {
                // Arguments that are not IDataCmp, nulls included, are skipped without notice; a
                // component passed twice is added twice.
                if (!(componente is IDataCmp c)) continue;
                m_components.Add(c);
                c.SetSavePoint();
            }
        }

        protected virtual void OnComponentsUpdated()
        {
            ComponentsUpdated?.Invoke();
        }

        public void ReloadComponent()
        {
            if(m_components != null) {
                m_components.ForEach(a => {
                    a.ReloadComponent();
                });
            }
        }
    }    
#pragma warning restore CS1591 
    #endregion

}
