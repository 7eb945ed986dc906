using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib
{
    /// <summary>
    /// Nodo dell'anagrafe.
    /// </summary>
    public class LazyTreeNode : TreeNode
    {
        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="System.Windows.Forms.TreeNode" />.
        /// </summary>
        public LazyTreeNode() : base("....") { }
    }
}
