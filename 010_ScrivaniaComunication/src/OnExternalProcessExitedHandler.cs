/*
 * Delegate type for callbacks that receive the container form whose external process has exited.
 */
using DorroNor.Services;
using AutoUpdate;
using DorroNor.Profiling;
using DorroNor.Engine;
using DorroNor.Utils;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using System.Windows.Forms;
namespace ScrivaniaComunication
{
    public delegate void OnExternalProcessExitedHandler(BaseInterProcessContainerForm f);


}
