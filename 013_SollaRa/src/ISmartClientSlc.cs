using System.Windows.Forms;
using ScrivaniaComunication;
using DorroNor.Engine;
using DorroNor.Utils;
using SollaRa.MessaggiErrore;
using SollaRa.Navigation;

namespace SollaRa
{
    /// <summary>
    /// Main window of a client built on a tree of quadri with a command toolbar, validation
    /// handling and print output.
    /// </summary>
    public interface ISmartClientSlc :IPortaleOperatoreSC, IObjectFactoryProvider
    {
		ModalitaApertura Modo { get; }

		TreeNode SelectNodeByName(string strName);
		TreeNode SelectFirstNode();
		NavigationManager NavManager { get; }
		TreeView TV { get; }

		bool WarnOnClosing { get; }
		Cursor Cursor { get; set; }
		string VersioneSoftware { get; }

		ScrivaniaComunication.TipiServizioScrivania TipoServizio { get; }
		System.DateTime InizioIstanza { get; }

		ToolStrip ToolStripMenu { get; }

		/// <summary>
		/// Returns whether the save to the database succeeded.
		/// </summary>
		bool OnOperationSaveDB();
		string GetXmlPerStampa();
		byte[] GetBlobPDF();
		/// <summary>
		/// Turns the validation errors of a quadro into an overall result.
		/// </summary>
		StatoRisultatiValidazione ProcessaValidationErrors(IErroriQuadroHandler quadro, ValidationError[] errors);
		void ClearErrorList();
		void AddToErrorList(ValidationError[] errors);
		MessageDialog Messaggi { get; }

		/// <summary>
		/// Forza l'aggiornamento della verifiche sull'interfaccia utente in funzione delle modifiche
		/// effetuate.
		/// </summary>
		void RefreshStatiVerifiche();

		/// <summary>
		/// Aggiorna la colorazione dei nodi dell'alberatura in funzione della navigazione corrente.
		/// </summary>
		/// <param name="tn">Nodo quadro di riferimento.</param>
		void RefreshColoreNodo(TreeNode tn, BaseNavSlcControl precQuadro, BaseNavSlcControl nextQuadro);

		/// <summary>
		/// Imposta la corretta icona sull'alberatura in base alla verifica del quadro.
		/// </summary>
		void SetIconaComeVerificata(BaseNavSlcControl quadro);
	}
}
