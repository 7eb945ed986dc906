/*
 * Page with a main panel, a flat flag and an optional custom-draw override.
 */
using System.Windows.Forms;

namespace SollaRa.ControlliBase
{
    public interface IPaginaConOmbra
    {
        Panel PanelMain { get; }
        bool Flat{ get; set; }
        bool? AttivaCustomDraw { get; set; }
    }
}
