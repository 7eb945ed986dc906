using ScrivaniaComunication;
using ScrivaniaRepository;
using StaticUtils;
using System;

namespace SollaRa.Navigation
{
    public interface IONCommandSupport
    {
        /// <summary>
        /// Result is passed by ref so a command can return a value. The bool reports whether the
        /// command was handled.
        /// </summary>
        bool DoCommand(string CommandVerb, object Parameter, ref object Result);
        bool IsCommandActive(string CommandVerb);

        /// <summary>
        /// Indica se il comando debba essere valutato anche se la condizione di sola
        /// visione è attiva. Il comando in oggetti viene visualizzato anche se la sola
        /// visione è VERO e quindi la sola visione non è ancora considerata.
        /// Tuttavia la valutazione del comando avviene come normale, quindi se il comando
        /// si disabilita quello disabilitato sarà anche se la sola visione è attiva.
        /// </summary>
        /// <returns></returns>
        bool OverrideReadOnlyBehaviour(String commandVerb);

        /// <summary>
        /// Lets an implementer activate a command regardless of the other conditions.
        /// </summary>
        bool ForceCommandActivation(string commandVerb);
    }

    public interface IONLifeTimeSupport: IONCommandSupport
    {
        /// <summary>
        /// Notifica all'oggetto che è di tipo IONCommandSupport che è stato appena aggiunto alla
        /// collezionem quindi la classe deve eseguire le procedure di Init()
        /// </summary>
        void ObjRegistered();

        /// <summary>
        /// Notifica all'oggetto che è stato richiesto di rimuoverlo. Ritorna TRUE se la rimozione
        /// è permessa
        /// </summary>
        /// <returns></returns>
        bool ObjCanRemove();

        /// <summary>
        /// Notifica all'oggetto che sta per essere rimosso. Qui bisogna tutto quel codice
        /// di rimozione eventi body e ciccia.
        /// </summary>
        void ObjRemoving();

        /// <summary>
        /// Notifica se l'oggetto può essere attivato o meno
        /// </summary>
        /// <returns></returns>
        bool ObjCanActivate();

        /// <summary>
        /// Notifica all'oggetto che deve attivarsi. Se prevObject non è null, l'oggetto
        /// deve sganciarsi da esso e riagganciarlo dopo il ripristino. Ad esempio come
        /// fa il browser per salvare i dati del report attivo prima di riassegnarne uno nuovo.
        /// </summary>
        /// <param name="prevObject"></param>
        void ObjActivate(object prevObject);

        /// <summary>
        /// Segnala all'oggetto che è stato attivato.
        /// </summary>
        /// <param name="prevObject"></param>
        void ObjActivated(object prevObject);

        /// <summary>
        /// Notifica se l'oggetto può essere disattivato o meno
        /// </summary>
        /// <returns></returns>
        bool ObjCanDeactivate();

        /// <summary>
        /// Notifica all'oggetto che sta per essere disattivato dato che l'applicazione sta
        /// attivando un nuovo oggetto. La cosa è rilevante soprattutto con il browser che
        /// può avere ReadWrite per un report e ReadOnly per un altro. Quindi in teoria potrebbe
        /// attivarsi il report readonly e cmq vedersi le voci readonly.
        /// </summary>
        void ObjDeactivate(object nextObject);
    }

	public interface IONStateFormSupport
	{
		/// <summary>
		/// Callbacks from the form state manager, covering the form, operation and control states.
		/// </summary>
		void	NotifyChangedFormState(StateManager.eStandardState newFormState);
		void	NotifyOperationState(StateManager.eStandardOperation	Operation, bool			State);
		void	NotifyControlState(object Control, StateManager.eStandardControlState	ControlState);
		bool	CustomOperationAllowed( StateManager.eStandardState FormState, StateManager.eStandardOperation Operation );
		/// <summary>
		/// Returns the state the form moves to when Operation runs in FormState.
		/// </summary>
		StateManager.eStandardState CustomOperationTransiction(  StateManager.eStandardState FormState, StateManager.eStandardOperation	Operation  );
		StateManager.eStandardControlState CustomControlState( object ctrl, StateManager	FormState );
	}
}
