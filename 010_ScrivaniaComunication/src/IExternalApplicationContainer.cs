/*
 * Lets a container react when its external application is hidden or shown.
 */
using DorroNor.Utils;
using System.Windows.Forms;

namespace ScrivaniaComunication
{
    public interface IExternalApplicationContainer
    {

        void OnHideExternalApp();

        void  OnShowExternalApp();
    }
}
