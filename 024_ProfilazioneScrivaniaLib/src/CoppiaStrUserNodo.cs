/*
 * Pairs a TreeNode with an ICmp_StrUser, which User returns typed as object for callers of the
 * base class.
 */
using valvivel.sysapp.itfbl;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib
{
    public class CoppiaStrUserNodo : BaseCoppiaUserNodo
    {
        ICmp_StrUser m_User;

        public CoppiaStrUserNodo(ICmp_StrUser user,TreeNode t) : base(t) 
        {
            m_User = user;
        }

        public override object User { get { return m_User; } }
    }
}
