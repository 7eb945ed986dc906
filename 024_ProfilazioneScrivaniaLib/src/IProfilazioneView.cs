/*
 * Contract for the host view: settings, mode flags, cancel, wrapper update with a success result,
 * image list and enabling of the mode switch.
 */
using System.Windows.Forms;
using ScrivaniaSettings;

namespace ProfilazioneScrivaniaLib
{
	public interface IProfilazioneView
	{
		AppUserSettings Settings { get; }

		bool IsModalitaAvanzata { get; }

		bool TitoloOggettoVisibile { get; }

		void OnAnnulla();

		bool UpdateWrapper();

		ImageList GetImageList();

		void SetAbilitaCambioModalita(bool abilitaCambioModalita);
	}
}
