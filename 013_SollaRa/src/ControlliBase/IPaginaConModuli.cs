/*
 * Page made of modules, with a count and a settable current index.
 */
using System.Windows.Forms;

namespace SollaRa.ControlliBase
{
    public interface IPaginaConModuli
    {
        int NumModuli { get; }
        int CurrentModulo { get; set; }
    }
}
