using System.Windows.Forms;
using ScrivaniaSettings;

namespace ScrivaniaComunication
{
    /// <summary>
    /// A suite panel of the desktop. The desktop collects the suites among its controls and asks
    /// each to enable its controls for the logged-in user.
    /// </summary>
    public class BaseSuiteControl : UserControl
    {
        /// <summary>
        /// The base enables the suite when there are user settings and disables it otherwise;
        /// suites override this to enable their single functions.
        /// </summary>
        public virtual void EnableControls(AppUserSettings settings, IScrivaniaForm scrivania)
        {
            Enabled = settings != null;
        }
    }
}
