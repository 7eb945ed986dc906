/*
 * Declares what a node of the profiling tree supplies: display data such as image index,
 * description and title, and change state through IsChanged and AnnullaModifiche. It also covers
 * persistence through an IObjectFactory, an editor from BuildEditor, menu entries and actions tied
 * to a ProfilazioneGerarchicaForm, and insertion into a TreeNodeCollection at a given index.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ScrivaniaSettings;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.WrapperManager
{
	public interface Wrapper
	{
		int ImageIndex { get; }

		bool IsNew { get; }

		string Descrizione { get; }

		int? Profondita { get; set; }

		int? Priorita { get; set; }

		bool IsVisible { get; }

		string NomeMenu { get; }

		bool IsAttributo { get; }

		bool IsModalitaAvanzata { get; }

		string StrParametro { get; }

		bool IsChanged();

		IDataCmp GetCmp();

		string GetTitle();

		bool Remove(IObjectFactory factory, Wrapper parentStrNode);

		bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree);

		IEditorControl BuildEditor();

		string GetKey();

		BaseParametri GetStandAlone();

		string GetPathOggetto();

		void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode);

		/// <summary>
		/// The two Build overloads return a Wrapper built either from another Wrapper or from an
		/// IStrAttribute.
		/// </summary>
		Wrapper Build(Wrapper w);

		Wrapper Build(IStrAttribute atr);

		void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index);

		bool IsMenuEnabled(Wrapper selectedWrapper);

		void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form);

		DatiMenuProfilazione[] GetMenuProfilazione();

		void AttivaEditor(ProfilazioneGerarchicaForm f);
	}
}
