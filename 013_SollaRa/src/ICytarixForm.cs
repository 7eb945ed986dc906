/*
 * Form contract covering control enabling, page navigation, undo, and application and service
 * names; IsModificabile is a delegate evaluated on demand.
 */
using System;
using ScrivaniaComunication;
using DorroNor.Utils;
using SollaRa.Navigation;

namespace SollaRa
{
    public interface ICytarixForm
    {
		void EnableControls();
		Func<bool> IsModificabile { get; }
		void SelectPrevPage(bool p);
		void SelectNextPage();
		ApplicationContextName ApplicationName { get; }
		string Servizio { get; }
		void UndoChanges();
	}
}
