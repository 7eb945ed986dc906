/*
 * Pairs a TreeNode with an ICmp_User, which User returns typed as object for callers of the base
 * class.
 */
using valvivel.sysapp.itfbl;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib
{
    public class CoppiaUserNodo : BaseCoppiaUserNodo
    {
        ICmp_User m_User;

        public CoppiaUserNodo(ICmp_User user, TreeNode t) : base(t)
        {
            m_User = user;

        }

        public override object User { get { return m_User; } }
    }
}
