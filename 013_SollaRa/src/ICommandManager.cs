/*
 * Command contract behind a form's menu. One flag per menu entry says whether it is enabled, and
 * Firma also has a visibility flag. Each flagged command has a matching On method, while clipboard
 * copy and error reporting have methods but no flag. Verifica and Archivia also supply their label
 * and color. Extends ICommandSaveManager for InsideSave.
 */
using System.Drawing;
using SollaRa.Controls;

namespace SollaRa
{


	public interface ICommandManager : ICommandSaveManager
	{

        bool IsMenuAvantiEnabled { get; }
        bool IsMenuIndietroEnabled { get; }
        bool IsMenuNuovoEnabled { get; }
        bool IsMenuEliminaEnabled{ get; }
        bool IsMenuSalvaEnabled { get; }
		bool IsMenuCercaEnabled { get; }
		bool IsMenuAnnullaEnabled { get; }
        bool IsMenuVerificaEnabled { get; }
        bool IsMenuStampaEnabled { get; }
        bool IsMenuModificaEnabled { get; }
        bool IsMenuArchiviaEnabled {  get; }
        bool IsMenuFirmaVisible { get; }
        bool IsMenuFirmaEnabled { get; }

        

		void OnIndietro();
		void OnAvanti();
		void OnCerca();
		void OnNuovo();
		void OnSalva();
		void OnElimina();
		void OnAnnulla();
		void OnVerifica();
		
        void OnStampa();
        void OnModifica();

        string GetDescrizioneMenuVerifica();

        CytarixControl GetFocusedControl();
        CytarixQuadro CurrentQuadro { get; }

        Color GetColorMenuVerifica();
        void OnCopiaNellaClipboard();
        void OnArchivia();
        string GetDescrizioneMenuArchivia();
        Color GetColorMenuArchivia();
        void OnFirma();




        void OnSegnalaErrore();
    }
}
