/*
 * Presents one stored profiling attribute as a plugin-parameters object for the hierarchical
 * profiling tree. The base class's parameter text lives in the attribute's Valore, and changing
 * the plugin type or class renames the attribute to match. Build(Wrapper) creates a new attribute
 * under the selected node's manager, and DoAzione then opens it in the form's editor. Undo, save
 * and remove go through WrapperUtils, which gets the selected node for new attributes and the
 * parent node for existing ones.
 */
using System.Collections.Generic;
using System.ComponentModel;
using valvivel.sysapp.itfbl;
using System.Windows.Forms;
using valvivel.sysapp.util;
using DorroNor.CmpModel;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.Queries;
using ScrivaniaSettings.Plugins;
using DorroNor.Engine;
using ScrivaniaSettings;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    public class ParametriPluginWrapper: ParametriPlugin, Wrapper
    {
        /// <summary>
        /// The stored attribute behind this wrapper. Here StrParametri and SetStrParametri allow it
        /// to be null, but the other members use it directly.
        /// </summary>
        private readonly IStrAttribute atr = null;

        public ParametriPluginWrapper(IStrAttribute atr)
        {
            this.atr = atr;
            // Every instance gets this fixed identifier as soon as it is built, before Build reads
            // NomeParametro.
            Identificativo = "{BF347C96-7B29-4552-8934-4B0011618A0F}";
        }
        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        /// <summary>
        /// Returns null when there is no attribute; otherwise it returns the stored value.
        /// </summary>
        protected override string StrParametri => atr?.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            // With no attribute, the text still reaches the base class; it just is not stored
            // anywhere.
            if (atr != null)
                atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        /// <summary>
        /// Only the setter is overridden, so reads use the base getter. Once the base value
        /// changes, the attribute's name is rebuilt from NomeParametro.
        /// </summary>
        public override string TipoPlugin
        {
            set
            {
                base.TipoPlugin = value;
                atr.Nome = NomeParametro;
            }
        }

        /// <summary>
        /// Works like TipoPlugin: a new plugin class also renames the stored attribute through
        /// NomeParametro.
        /// </summary>
        public override string ClassePlugin
        {
            set
            {
                base.ClassePlugin = value;
                atr.Nome = NomeParametro;
            }
        }

        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // True only for a priority above 1. Null counts as 0, so null, 0 and Build's initial 1
            // read false, while 2 reads true.
            get => (atr.Priorita ?? 0) > 1;
            set => WrapperUtils.GestisciPriorita(atr, value);
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point comes before the editor is added, so it holds the state from before
            // editing.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // All three entries pass this wrapper as their last argument, which lets the menu call
            // back into it.
            return new DatiMenuProfilazione[]
            {
                new DatiMenuProfilazione(@"Nuovo oggetto quaveTix\Sistema", -10, "quaveTix,DordeTec", false, false, this),
                new DatiMenuProfilazione(@"inDALREREL", -10, "Acco", false, false, this),
                new DatiMenuProfilazione(@"ZallaTor", -10, "ZallaTor", false, false, this)
            };
        }

        
        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu => ParametriPlugin.strParametro;
        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);
        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        public IEditorControl BuildEditor()
        {
            // Each call builds a new PluginConfigControl and gives it the IObjectFactory obtained
            // from the attribute.
            return new PluginConfigControl(atr.GetObject<IObjectFactory>());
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
            // The title is "Plugin " followed by the inherited Descrizione, so an empty
            // description gives "Plugin ".
            return "Plugin " + Descrizione;
        }

        [Browsable(false)]
        public int ImageIndex => 36;

        [Browsable(false)]
        public bool IsNew => atr.IsNew();

        public string GetKey()
        {
            // With CodNodo 5 and CodAttributo 12 the key is "ParametriPluginWrapper.5.12". A null
            // nullable code adds an empty string.
            return GetType().Name + "." + atr.CodNodo.ToString() + "." + atr.CodAttributo.ToString();
        }

        public BaseParametri GetStandAlone()
        {
            // The stand-alone object is built with an empty string argument.
            return new ParametriPluginStandAlone("");
        }

        private string m_PathOggetto = null;
        public string GetPathOggetto()
        {
            // The path is computed from the root on the first call and then returned from the
            // cache.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // New attributes are undone against the selected node, and existing ones against the
            // current parent.
            Wrapper n = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, n);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // The node passed on depends on IsNew in the same way as in AnnullaModifiche.
            Wrapper n = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, n, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected node's component must be an IStrAttributeManager, or this cast throws
            // InvalidCastException.
            var mgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute a = mgr.NewAttribute();
            // The constructor has already set Identificativo, so NomeParametro is read after that
            // identifier is in place.
            var res = new ParametriPluginWrapper(a);
            a.Nome = res.NomeParametro;
            a.Descrizione = ParametriPlugin.strParametro;
            a.Priorita = 1;
            a.Tipo = "P";
            // The attribute is added to the manager only after its name, description, priority and
            // type are set.
            mgr.Add(a);
            return res;
        }





        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }


        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Enabled only for the five listed wrapper types; IsAttributo is always true, so it
            // never narrows the test.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is Nodo.GruppoUtentiWrapper || selectedWrapper is Nodo.NodoWrapper || selectedWrapper is Nodo.RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The new attribute already belongs to the manager when the editor opens.
            Wrapper w = Build(selectedWrapper);
            form.AddEditor(w);
        }

        public override string ToString()
        {
            return GetTitle();
        }


        /// <summary>
        /// The explicit implementation makes the Wrapper interface report the base class's
        /// Descrizione.
        /// </summary>
        string Wrapper.Descrizione => base.Descrizione;
    }
}
