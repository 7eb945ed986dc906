/*
 * Exposes the read-only IsScorrimentoQuadri flag for callers to test.
 */
using System.Windows.Forms;

namespace ScrivaniaComunication
{
    public interface IScorrimentoQuadri
    {
        bool IsScorrimentoQuadri { get;}
       
    }
}
