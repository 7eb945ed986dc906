using System.Windows.Forms;
using ScrivaniaSettings;

namespace ScrivaniaComunication
{
    /// <summary>
    /// A container of an external program started for the logged-in user: it keeps the user
    /// settings the program's command line is built from.
    /// </summary>
    public class BaseInterProcessContainerForm : InterProcessContainerForm
    {
        protected readonly AppUserSettings settings;

        /// <summary>
        /// Designer only
        /// </summary>
        protected BaseInterProcessContainerForm()
        {
        }

        /// <summary>
        /// An MDI parent takes the form as its child.
        /// </summary>
        public BaseInterProcessContainerForm(AppUserSettings settings, Form parent)
        {
            this.settings = settings;
            if (parent != null && parent.IsMdiContainer)
                MdiParent = parent;
        }

        /// <summary>
        /// Extra command handed to the external program on its command line.
        /// </summary>
        public string ExtraCommand { get; set; } = "";
    }
}
