using System;

namespace DorroNor.CmpModel
{
    /// <summary>   A read only disabler.  </summary>
    public class ReadOnlyDisabler : IDisposable
    {
        /// <summary>   The component.  </summary>
        private readonly ICmp m_cmp;
        
        /// <summary>   The enabler.  </summary>
        private readonly Action<bool> m_enabler;
        
        /// <summary>  The initial status.  </summary>
        private readonly bool m_initialStatus;

        /// <summary>   Constructor.  </summary>
        /// <param name="cmp">      The component.  </param>
        /// <param name="enabler">  The enabler.    </param>
        public ReadOnlyDisabler(ICmp cmp, Action<bool> enabler)
        {
            // The enabler is called only when cmp was read-only at construction: it gets false now
            // and true on Dispose. A writable or null component never triggers it.
            m_cmp = cmp;
            m_enabler = enabler;
            m_initialStatus = (cmp == null) ? false : cmp.IsCmpReadOnly();
            SetDisabled();
        }

        /// <summary>   Releases all resource used by this object. </summary>
        public void Dispose()
        {
            // This calls enabler(true) every time Dispose runs, without checking the component's
            // current state again.
            SetEnabled();
        }

        /// <summary>   Sets the disabled.  </summary>
        private void SetDisabled()
        {
            if (m_cmp == null || m_enabler == null || !m_initialStatus) return;
           
            m_enabler (false);
        }

        /// <summary>   Sets the enabled.  </summary>
        private void SetEnabled()
        {
            if (m_cmp == null || m_enabler == null || !m_initialStatus) return;
            
            m_enabler (true);
        }
    }
}
