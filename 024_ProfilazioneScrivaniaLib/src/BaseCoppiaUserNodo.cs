/*
 * Pairs a tree node with a user object; each subclass supplies its own user type through User.
 */
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib
{
    public abstract class BaseCoppiaUserNodo
    {
        TreeNode m_Nodo;

        protected BaseCoppiaUserNodo(TreeNode t)
        {
            m_Nodo = t;
        }

        public abstract object User { get; }

        public TreeNode Nodo { get { return m_Nodo; } }
    }
}
