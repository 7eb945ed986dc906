/*
 * Presents a UserPlugIn settings object as a profiling-tree node whose data lives in an
 * IStrAttribute. The parameter string is read from and written to the attribute's Valore, and the
 * plug-in number is copied into its Nome. Most tree operations are handed to
 * WrapperOggettiProfilazione or WrapperUtils together with this wrapper. DoAzione creates a node
 * by calling Build(Wrapper), which adds a fresh attribute to the selected node's manager, and then
 * opens the new wrapper in the form's editor.
 */
using System.ComponentModel;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpUtenti;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using SollaRa;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
	[WrapperMenu]
	public class ImpUserPlugInWrapper: UserPlugIn,Wrapper
	{
		/// <summary>
		/// Static, so every instance of this class shares one control; BuildEditor creates a new
		/// one only when none exists or the last one was disposed.
		/// </summary>
		private static GenericEditorControl editor;
		readonly IStrAttribute atr;
		string m_PathOggetto;

		public ImpUserPlugInWrapper(IStrAttribute atr)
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
			// The base class reads its parameter string from the attribute, so what it parses is
			// exactly what is stored.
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
			// The attribute is written before the base class handles the value, so the stored
			// string and the base state stay in step.
			atr.Valore= val ;
			base.SetStrParametri(val,clearCache);
		}
		
		///<summary>Aggiorna il valore del parametro profilato</summary>
		public override NumeriPlugIn NumeroPlugIn
		{
			get { return base.NumeroPlugIn; }
			set
			{
				// The enum name becomes the attribute name, which GetTitle and ToString then show.
				atr.Nome = value.ToString();
				base.NumeroPlugIn = value;
			}
		}
			
		[ModalitaAvanzata]
		[SoloAmministratore]
		public bool _ForzaValoreParametroSuNodiDiscendenti
		{
			// A null priority counts as -1, so only values above 1 read as forced: 2 gives true,
			// while the 1 set by Build gives false.
			get { return (atr.Priorita??-1) > 1; }
			set { WrapperUtils.GestisciPriorita(atr,value); }
		}
		
		public void AttivaEditor(ProfilazioneGerarchicaForm f)
		{
			GetCmp().SetSavePoint();
			f.AddEditor(this);
		}

		public DatiMenuProfilazione[] GetMenuProfilazione()
		{
			return new []
			{
				new DatiMenuProfilazione("Nuovo oggetto quaveTix", -30, "quaveTix,DordeTec", false, true, this),
				new DatiMenuProfilazione("inDALREREL", 0, "Acco", false, false, this),
				new DatiMenuProfilazione("ZallaTor", 0, "ZallaTor", false, false, this),
				new DatiMenuProfilazione("Tesseramento", 0, "Tesseramento", false, false, this)
			};
		}
		
		public Wrapper Build(IStrAttribute a)
		{
			return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
		}

		public virtual string NomeMenu
		{
			get
			{ 
			return strParametro;}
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
			get { return 19; }
		}
		
		[Browsable(false)]
		public bool IsNew
		{
			get { return atr.IsNew(); }
		}

		public string GetKey()
		{
			// Built from the runtime type name and the attribute's codes; for example, CodNodo 5
			// and CodAttributo 12 give "ImpUserPlugInWrapper.5.12".
			return GetType().Name + "."+atr.CodNodo+"."+atr.CodAttributo;
		}

		public BaseParametri GetStandAlone()
		{
			return new UserPlugInStandAlone("");
		}

		public string GetPathOggetto()
		{
			// The path is computed on first use and kept; a null result would be computed again on
			// the next call.
			return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
		}

		public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
		{
			// A new attribute is undone against the selected node, an existing one against its
			// current parent.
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

		public Wrapper Build(Wrapper parent)
		{
			// The parent's component must be an IStrAttributeManager, otherwise the cast throws
			// InvalidCastException.
			var snd = (IStrAttributeManager)parent.GetCmp();
			var a = snd.NewAttribute();
			var wrapper = new ImpUserPlugInWrapper(a);
			a.Nome = wrapper.NomeParametro;
			a.Descrizione = strParametro;
			// New attributes start at priority 1 with type "P", and they are added to the manager
			// only after every field is set.
			a.Priorita = 1;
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
			// IsAttributo is always true, so only the selected node's type decides: a plain node
			// or the root.
			return (selectedWrapper is Nodo.NodoWrapper || selectedWrapper is Nodo.RootWrapper) && IsAttributo;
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
