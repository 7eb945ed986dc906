/*
 * Navigation contract for quadri. It moves to the previous, next or parent quadro, restores the
 * origin, swaps the current quadro, and reports read-only, edit and menu states. It also refreshes
 * verification states and node colors, maps a quadro to its tree node, finds visible child quadri
 * and the next quadro, and toggles verification and archiving of the pratica.
 */
using System.Windows.Forms;
using ScrivaniaComunication;
using DorroNor.Utils;

namespace SollaRa
{
    public interface IQuadriNavigationManager : IApplicationNameProvider, IApplicationBackColorProvider
    {
		void EnableControls();
		void RefreshStatiVerifiche();

		void VisualizzaQuadro(CytarixQuadro cytarixQuadro);

		bool IsReadOnly { get; }
		bool InModifica { get; }
		bool IsMenuVerificaEnabled { get; }
		bool IsMenuArchiviaEnabled { get; }
		bool IsMenuFirmaVisible { get; }
		
		
		void NavigateToPrevQuadro();
		void NavigateToNextQuadro();
		
		bool IsLastQuadro(CytarixQuadro precQuadro);

		void VerificaSverificaPratica();

		bool NavigateRestoreOriginQuadro();

		void ReturnToQuadroParent();

		bool ChangeCurrentQuadroWith(CytarixQuadro quadro, bool doDeselecting, bool doDeselect);
		string Servizio { get; }

		void UndoChanges();
		void RefreshColoreNodo(CytarixQuadro quadro);

		CytarixQuadro[] GetAllQuadriChildVisibili(CytarixQuadro quadro);

		void ArchiviaDisArchiviaPratica();

		bool StatiVerificheInvalidati { get; }

		bool IsInsideCambioQuadro { get; }

		TreeNode GetNodeFromQuadro(CytarixQuadro quadro);
		CytarixQuadro DeterminaNextQuadro(CytarixQuadro fromQuadro);
	}
}
