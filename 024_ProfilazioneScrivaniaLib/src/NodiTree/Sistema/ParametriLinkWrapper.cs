/*
 * Wraps a ParametriLink settings object as a profiling-tree node stored in an IStrAttribute. The
 * parameter string is kept in the attribute's Valore, and the link kind kept in NomeLink is
 * mirrored into its Nome. The menu label is a fixed text rather than a parameter string. Shared
 * helpers in WrapperOggettiProfilazione and WrapperUtils do the tree, undo and save work. Creating
 * a node adds an attribute to the selected node's manager and opens it in the editor.
 */
using System.ComponentModel;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpUtenti;
using ScrivaniaSettings.WebLinks;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using SollaRa;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
	[WrapperMenu]
	public class ParametriLinkWrapper: ParametriLink,Wrapper
	{
		/// <summary>
		/// One editor control is shared across instances, and BuildEditor replaces it once
		/// disposed.
		/// </summary>
		private static GenericEditorControl editor;
		readonly IStrAttribute atr;
		string m_PathOggetto;

		public ParametriLinkWrapper(IStrAttribute atr)
		{
			this.atr = atr;
		}

		public bool IsVisible
		{
			get { return WrapperOggettiProfilazione.GetIsVisible(this); }
		}
		
		// Ottiene parametri stringa
		protected override string StrParametri
		{
			// Parameters are always read from the attribute's current value.
			get { return atr.Valore ; }
		}

		/// <summary>
		/// Imposta i parametri stringa
		/// </summary>
		/// <param name="val">
		/// </param>
		/// <param name="clearCache">
		/// Valore booleano. Se true, elimina la cache di questo oggetto.
		/// </param>
		public override void SetStrParametri(string val,bool clearCache)
		{
			// The attribute is updated before the base class processes the new value.
			atr.Valore= val ;
			base.SetStrParametri(val,clearCache);
		}
		
		///<summary>Aggiorna il valore del parametro profilato</summary>
		protected override TipiLink? NomeLink
		{
			get { return base.NomeLink; }
			set
			{
				// A null link kind leaves the attribute name empty.
				atr.Nome = value != null ? value.ToString() : "";
				base.NomeLink = value;
			}
		}
			
		[ModalitaAvanzata]
		[SoloAmministratore]
		public bool _ForzaValoreParametroSuNodiDiscendenti
		{
			// Null priority becomes -1, so only priorities of 2 or more report true; new
			// attributes get 1.
			get { return (atr.Priorita??-1) > 1; }
			set { WrapperUtils.GestisciPriorita(atr,value); }
		}
		
		public void AttivaEditor(ProfilazioneGerarchicaForm f)
		{
			// A save point is set on the attribute before the editor is added.
			GetCmp().SetSavePoint();
			f.AddEditor(this);
		}

		public DatiMenuProfilazione[] GetMenuProfilazione()
		{
			return new []
			{
				new DatiMenuProfilazione("Nuovo oggetto quaveTix", -34, "quaveTix,DordeTec", true, false, this),
				new DatiMenuProfilazione("inDALREREL", -10, "Acco", false, false, this),
				new DatiMenuProfilazione("ZallaTor", -10, "ZallaTor", false, false, this)
			};
		}
		
		public Wrapper Build(IStrAttribute a)
		{
			return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
		}

		public virtual string NomeMenu
		{
			get { return "Personalizzazione Link"; }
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
			get { return 10;}
		}
		
		[Browsable(false)]
		public bool IsNew
		{
			get { return atr.IsNew(); }
		}

		public string GetKey()
		{
			// For example, CodNodo 4 and CodAttributo 9 give "ParametriLinkWrapper.4.9".
			return GetType().Name + "."+atr.CodNodo+"."+atr.CodAttributo;
		}

		public BaseParametri GetStandAlone()
		{
			return new ParametriLinkStandAlone("");
		}

		public string GetPathOggetto()
		{
			// The path is computed the first time it is asked for and then reused.
			return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
		}

		public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
		{
			// The parent used for undo depends on whether the attribute is new.
			var parent = IsNew ? selectedStrNode : currentParentStrNode;
			WrapperUtils.AnnullaModificheAttributi(this,parent);
		}
		
		public bool UpdateObject(DorroNor.Engine.IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, System.Windows.Forms.TreeView tree)
		{
			var parent = IsNew ? selectedStrNode : parentStrNode;
			return WrapperUtils.Update(this,factory, parent, tree);
		}
		public bool Remove(DorroNor.Engine.IObjectFactory factory, Wrapper parentStrNode)
		{
			return WrapperUtils.Remove(parentStrNode, this);
		}

		public Wrapper Build(Wrapper selectedStrNode)
		{
			// The selected node's component must be an IStrAttributeManager, or the cast throws
			// InvalidCastException.
			var snd = (IStrAttributeManager)selectedStrNode.GetCmp();
			var a = snd.NewAttribute();
			var wrapper = new ParametriLinkWrapper(a);
			// The name comes from the new wrapper's GetNomeLink, not from NomeParametro as in the
			// other wrappers.
			a.Nome = wrapper.GetNomeLink().ToString();
			a.Descrizione = strParametro;
			a.Priorita = 1;
			// The new attribute gets priority 1 and type "P" and is added to the manager last.
			a.Tipo = "P";
			snd.Add(a);
			return wrapper;
		}

		public void Add(IStrAttributeManager snd, System.Windows.Forms.TreeNodeCollection nodes, int index)
		{
			WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
		}

		public bool IsMenuEnabled(Wrapper selectedWrapper)
		{
			// IsAttributo is always true, so the selected node's type alone decides: user,
			// computer, group, node or root.
			return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper 
			        || selectedWrapper is Nodo.GruppoUtentiWrapper || selectedWrapper is Nodo.NodoWrapper 
			        || selectedWrapper is Nodo.RootWrapper) && IsAttributo;
		}

		public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
		{
			var wrapper = Build(selectedWrapper);
			form.AddEditor(wrapper);
		}
		
	    public override string ToString()
	    {
	        return GetTitle();
	    }
	}
}
