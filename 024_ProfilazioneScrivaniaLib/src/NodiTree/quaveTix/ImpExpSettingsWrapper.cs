/*
 * Binds one stored IStrAttribute to the profiling tree for the settings inherited from
 * ImpExpSettings, with the attribute's Valore acting as their parameter string. The constructor
 * receives the attribute, and every later read or write of the parameters, title, key and state
 * flags goes through it. DoAzione adds a new entry under the selected node by calling
 * Build(Wrapper), which also seeds the value from a fresh ImpExpSettingsStandAlone, and then opens
 * the editor. Editing, saving, undoing and removing an entry use the same WrapperUtils helpers,
 * chosen by whether the attribute is new.
 */
#region DLL e using

using System;
using System.ComponentModel;
using System.Windows.Forms;
using DorroNor.Engine;
using ScrivaniaComunication.quaveTix;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpExp;
using NodiCommon;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;

#endregion

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
	[WrapperMenu]
	public class ImpExpSettingsWrapper: ImpExpSettings, Wrapper
	{
		/// <summary>
		/// This static control is reused by all ImpExpSettingsWrapper instances and is recreated
		/// only when it is null or disposed.
		/// </summary>
		private static GenericEditorControl editor;

		#region Visibilità proprietà editabili

		#region Proprietà di sistema
		/// <summary>
		/// Ritorna true se il parametro è visibile e modificabile da tutti
		/// </summary>
		public bool IsVisible
		{
			get { return WrapperOggettiProfilazione.GetIsVisible(this); }
		}

		readonly IStrAttribute atr;

		protected override string StrParametri
		{
			// Reads come from the attribute, so any value written there is what the inherited
			// settings parse.
			get { return atr.Valore; }
		}

		/// <summary>
		/// Valore is set first, so StrParametri returns val during the base call.
		/// </summary>
		public override void SetStrParametri(string val, bool clearCache)
		{
			atr.Valore = val;
			base.SetStrParametri(val, clearCache);
		}

		/// <summary>
		/// Priorita above 1 means true; new attributes from Build(Wrapper) have Priorita 1 and so
		/// read false.
		/// </summary>
		[ModalitaAvanzata, SoloAmministratore]
		public bool _ForzaValoreParametroSuNodiDiscendenti
		{
			get { return atr.Priorita > 1; }
			set { WrapperUtils.GestisciPriorita(atr, value); }
		}
		#endregion

		#endregion

		#region Metodi di wrapper

		public ImpExpSettingsWrapper(IStrAttribute atr)
		{
			this.atr = atr;
		}

		public void AttivaEditor(ProfilazioneGerarchicaForm f)
		{
			// The attribute gets a save point before the form shows the editor.
			GetCmp().SetSavePoint();
			f.AddEditor(this);
		}

		public DatiMenuProfilazione[] GetMenuProfilazione()
		{
            return new[]
                       {
                           new DatiMenuProfilazione("Nuovo oggetto quaveTix\\ImpExp", 0,"",
                                                    this)
                       };
		}
		#endregion
		#region Metodi di Wrapper

		/// <summary>
		/// Crea un oggetto per la generazione del parametro da attributo
		/// </summary>
		public Wrapper Build(IStrAttribute a)
		{
			return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
		}

		public virtual string NomeMenu
		{
			get { return strParametro; }
		}

		public bool IsAttributo
		{
			get { return true; }
		}

		public bool IsModalitaAvanzata
		{
			get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); }
		}

		public string StrParametro
		{
			get { return WrapperOggettiProfilazione.GetStrParametro(this); }
		}

		public IEditorControl BuildEditor()
		{
			if (editor == null || editor.IsDisposed)
				editor = new GenericEditorControl();

			return editor;
		}

		public IDataCmp GetCmp()
		{
			return atr;
		}

		public bool IsChanged()
		{
			return atr.IsChanged();
		}

		public string GetTitle()
		{
			return atr.Nome;
		}

		[Browsable(false)]
		public int ImageIndex
		{
			get { return 33; }
		}

		[Browsable(false)]
		public bool IsNew
		{
			get { return atr.IsNew(); }
		}

		public String GetKey()
		{
			// The key joins the runtime type name, node code and attribute code with dots, for
			// example "ImpExpSettingsWrapper.4.10".
			return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
		}

		public BaseParametri GetStandAlone()
		{
			return new ScrivaniaSettings.ImpExp.ImpExpSettingsStandAlone();
		}

		string m_PathOggetto;

		public String GetPathOggetto()
		{
			// The path is cached after the first call.
			return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
		}

		public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
		{
			// The selected node serves as parent for a new attribute, and the current parent for
			// an existing one.
			Wrapper parent = (IsNew ? selectedStrNode : currentParentStrNode);
			WrapperUtils.AnnullaModificheAttributi(this, parent);
		}

		public Boolean UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
		{
			var parent = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, parent, tree);
		}

		public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
		{
			return WrapperUtils.Remove(parentStrNode, this);
		}

		/// <summary>
		/// The cast fails with InvalidCastException when the parent's component is not an
		/// IStrAttributeManager.
		/// </summary>
		public Wrapper Build(Wrapper parent)
		{
			var man = (IStrAttributeManager) parent.GetCmp();
			var snd = man.NewAttribute();
			var wr = new ImpExpSettingsWrapper(snd);
			// The new attribute starts from the parameter string of a default
			// ImpExpSettingsStandAlone instead of being left without a value.
			snd.Valore = new ScrivaniaSettings.ImpExp.ImpExpSettingsStandAlone().GetStrParametri();
			snd.Nome = wr.NomeParametro;
			snd.Descrizione = strParametro;
			// Priorita 1 keeps _ForzaValoreParametroSuNodiDiscendenti false for the new attribute.
			snd.Priorita = 1;
			snd.Tipo = "P";
			// The attribute joins the manager only after all its fields are filled.
			man.Add(snd);
			return wr;
		}

		/// <summary>
		/// Popola il TreeView con i valori del nodo di partenza
		/// </summary>
		public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, Int32 index)
		{
			WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
		}

		public bool IsMenuEnabled(Wrapper selectedWrapper)
		{
            // Because IsAttributo always returns true, this reduces to a check on the five node
            // types.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper
                    || selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper ||
                    selectedWrapper is RootWrapper) && IsAttributo;
		}

		public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
		{
			var wr = Build(selectedWrapper);
			form.AddEditor(wr);
		}

		#endregion

		public override String ToString()
		{
			return GetTitle();
		}
	}
}
