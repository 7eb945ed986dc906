/*
 * Callback after binding, given the property, the WinForms control and its value.
 */
using System.Reflection;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.Editors
{
	public delegate void OnAfterDataBindedHandler(PropertyInfo pi, Control c, object val);
}
