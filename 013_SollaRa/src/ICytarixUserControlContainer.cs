using System;
using ScrivaniaComunication;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace SollaRa
{
   

    /// <summary>
    /// Interfaccia di implementazione di componente presentation generico
    /// </summary>
    public interface ICytarixUserControlContainer : IApplicationNameProvider, IApplicationBackColorProvider
    {
	    void EnableControls();
	    object[] GetDefaultComponents();
	    object[] GetPersisterComponents();
		IQuadriNavigationManager BuildNavManager();
		MessaggiErrore.MessageDialog BuildMessageDialog();
		IComponentsPersister BuildPersister();
		BasePageControl BuildPage();
		CytarixQuadro BuildQuadro();
		Func<bool> BuildIsModificabile();


		/// <summary>
		/// Indica il nome del servizio per log ed utility in genere.
		/// </summary>
		string Servizio { get; }
	    bool IsModificaEsplicitaAbilitata { get; }
	    /// <summary>
	    /// When true, navigation continues even with blocking validation errors.
	    /// </summary>
	    bool ConsentiNavigazioneConErroriBloccanti { get; }
		string NomeColoreSfondo { get; }
		void InizializzaQuadro(CytarixQuadro cytarixQuadro);
	}
}
