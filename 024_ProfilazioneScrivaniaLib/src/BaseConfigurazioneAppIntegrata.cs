/*
 * Holds a configuration parameter's text and presents it both as a BaseParametri and as a Wrapper
 * node for the hierarchical profiling editor. The constructor stores the text as both current and
 * committed value; SetStrParametri changes only the current one. IsChanged compares the two,
 * UpdateObject commits the current text and AnnullaModifiche restores the committed one. Most
 * other wrapper operations are inert: the Build overloads return null, Remove returns false, Add
 * and DoAzione do nothing, and no menu entries are offered.
 */
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using valvivel.sysapp.itfbl;
using System;
using System.Windows.Forms;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ProfilazioneScrivaniaLib.Editors;

namespace ProfilazioneScrivaniaLib
{

	/// <summary>
	/// Estendendo questa classe il parametro di configurazione permette di inserire il contenuto di un parametro di configurazione
	/// all'interno del parametro più grande . Per funzionare insieme al componente NodiConfigurazione devono essere presenti
	/// dei opportuni editor
	/// </summary>
	public abstract class BaseConfigurazioneAppIntegrata : BaseParametri, Wrapper
	{
		/// <summary>
		/// _str is the current text returned by StrParametri; _Oldstr is the last committed text,
		/// and IsChanged compares the two.
		/// </summary>
		string _str = "";
		string _Oldstr = "";

		protected BaseConfigurazioneAppIntegrata(string str)
		{
			_str = str;
			_Oldstr = str;
		}

		public override string NomeParametro
		{
			get
			{
				return this.GetType().Name;
			}
		}

		/// <summary>
		/// Matches only the exact runtime type, so a subclass or base instance gives null; on a
		/// match it returns this, not obj.
		/// </summary>
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			if (obj.GetType() != this.GetType())
				return null;

			return this;
		}

		protected override string StrParametri
		{
			get
			{
				return _str;
			}
		}

		public override void SetStrParametri(string val, bool clearCache)
		{
			// _str is set before the base call, so any read of StrParametri made from there
			// already sees the new text.
			_str = val;
			base.SetStrParametri(val, clearCache);
		}

		public override int? Profondita { get; set; }


		public override int? Priorita { get; set; }

		/// <summary>
		/// The key is the full type name, so every instance of the same subclass has the same key.
		/// </summary>
		string Wrapper.GetKey()
		{
			return this.GetType().FullName;
		}

		#region IWrapperManager

		/// <summary>
		/// Activator needs a public constructor taking one string on the runtime type; the
		/// protected one here is not enough, so each subclass must declare its own public one.
		/// </summary>
		public BaseParametri GetStandAlone()
		{
			return (BaseParametri)Activator.CreateInstance(this.GetType(), "");
		}

		public string GetPathOggetto()
		{
			return null;
		}

		public Wrapper Build(Wrapper w)
		{
			return null;
		}

		public Wrapper Build(IStrAttribute atr)
		{
			return null;
		}

		public void Add(IStrAttributeManager snd,
			System.Windows.Forms.TreeNodeCollection nodes, int index)
		{
		}

		public bool IsMenuEnabled(Wrapper selectedWrapper)
		{
			return false;
		}

		public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
		{
		}

		#endregion

		public DatiMenuProfilazione[] GetMenuProfilazione()
		{
			return new DatiMenuProfilazione[0];
		}

		public virtual void AttivaEditor(ProfilazioneGerarchicaForm f)
		{
		}

		/// <summary>
		/// After SetStrParametri("b") on an object built with "a", this stays true until
		/// UpdateObject or AnnullaModifiche runs.
		/// </summary>
		bool Wrapper.IsChanged()
		{
			return _Oldstr != _str;
		}

		IDataCmp Wrapper.GetCmp()
		{
			return null;
		}

		public virtual string GetTitle()
		{
			return this.GetType().Name;
		}

		int Wrapper.ImageIndex
		{
			get { return 0; }
		}


		public bool Remove(DorroNor.Engine.IObjectFactory factory,
            NodiTree.WrapperManager.Wrapper parentStrNode)
		{
			return false;
		}

		IEditorControl Wrapper.BuildEditor()
		{
			// A new editor instance is built on every call.
			return new GenericEditorControl();
		}

		public virtual string Descrizione { get; set; }


		bool Wrapper.IsNew
		{
			get { return false; }
		}

		bool Wrapper.UpdateObject(DorroNor.Engine.IObjectFactory factory,
		  NodiTree.WrapperManager.Wrapper selectedStrNode,
		  NodiTree.WrapperManager.Wrapper parentStrNode,
		  System.Windows.Forms.TreeView tree)
		{
			// Commits the current text so IsChanged becomes false; the arguments are ignored and
			// the result is always true.
			_Oldstr = _str;

			return true;
		}

		public bool IsVisible { get; }
        public virtual string NomeMenu
        {
            get
            {
                return null;
            }
        }
        public bool IsAttributo { get { return false; } }
		public bool IsModalitaAvanzata
		{
			get
			{
				return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);
			}
		}
		public string StrParametro
		{
			get
			{
				return WrapperOggettiProfilazione.GetStrParametro(this);
			}
		}
		void Wrapper.AnnullaModifiche(NodiTree.WrapperManager.Wrapper selectedStrNode, Wrapper currentParentStrNode)
		{
			// Restores only _str to the committed value, which makes IsChanged false again.
			_str = _Oldstr;
		}
	}
}
