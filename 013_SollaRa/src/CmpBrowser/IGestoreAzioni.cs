/*
 * Contract of a drawer-action host, implemented by BaseServiceForm. It supplies an ObjectFactory,
 * receives notifications before and after an action (the before hook returns a bool), and exposes
 * counts, drawer opening and an asynchronous-population switch.
 */
using System;
using DorroNor.Engine;

namespace SollaRa.CmpBrowser
{
	/// <summary>
	/// Gestore delle azioni contenute nei cassetti
	/// </summary>
	public interface IGestoreAzioni : IDisposable
	{
		IObjectFactory ObjectFactory { get; }
		void RicreaAlbero(ElencoBaseControl sender);
		void NotificaAfterDoAzione(InfoAzioneBase azione);
		bool NotificaBeforeDoAzione(InfoAzioneBase azione);
		int VisibleControlCount { get; }
		void ApriCassetto(string idAnagrafica);
		void Join();
		int Count { get; }
		bool AbilitaPopolamentoAsincrono { get; set; }
	}
}
