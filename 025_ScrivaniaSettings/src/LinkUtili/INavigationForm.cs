/*
 * A navigation form exposing its MDI parent and its control. It also opens URLs and links,
 * optionally in a new window.
 */
using System.Windows.Forms;

namespace ScrivaniaSettings.LinkUtili
{
	public interface INavigationForm
	{
		Form MdiParentForm { get; }
		Control Control { get; }
		void NavigateUrl(string url, string titolo, bool apriInNuovaFinestra);
		void Navigate(string link, string titolo);
		string GetPathCondivisioneLink();
		void NascondiSuites();
		void Minimize();
	}
}
