/*
 * Contract for an editor panel: enabling controls, receiving a selected Wrapper, populating,
 * parent linking and advanced-mode property visibility.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;

namespace ProfilazioneScrivaniaLib.Editors
{
	public interface IEditorControl
	{
		void EnableControls();

		void OnSelectedObject(Wrapper w);

		void Popola();

		void SetParent(BaseEditorControl parent);

		void HideShowProperties(bool isModalitaAvanzata);
	}
}
