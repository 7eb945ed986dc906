/*
 * Menu exposing its Control and an EnableControls refresh.
 */
using System.Windows.Forms;

namespace SollaRa
{
	public interface ICytarixMenu
	{
		void EnableControls();
		Control Control { get; }
	}
}
