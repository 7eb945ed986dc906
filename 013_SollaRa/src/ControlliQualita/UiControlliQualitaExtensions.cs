/*
 * Climbs the parent chain to the first control implementing IUiContainerControlControlliQualita,
 * returning null when the chain ends, since a null Parent stops the recursion at the null check.
 */
using System.Windows.Forms;
using SollaRa.Controls;

namespace SollaRa.ControlliQualita
{
    public static class UiControlliQualitaExtensions
    {
        public static IUiContainerControlControlliQualita FindControlliQualitaParentContainer(this Control control)
        {
            if (control == null) return null;

            if (control is IUiContainerControlControlliQualita qualita) return qualita;

            return control.Parent.FindControlliQualitaParentContainer();

        }
    }
}
