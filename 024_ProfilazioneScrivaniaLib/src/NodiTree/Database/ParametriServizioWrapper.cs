/*
 * Wraps one stored attribute as an editable service-parameter object in the profiling tree, so the
 * base ParametriServizio class reads and writes its settings through that attribute. The raw
 * parameter string lives in the attribute's Valore, the service name in its Nome, and the forcing
 * flag in its Priorita. The Wrapper members let the tree and context menu create a new attribute
 * under a selected node, open it in an editor, undo or save changes, and remove it.
 */
using valvivel.sysapp.itfbl;
using valvivel.util;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using valvivel.comunicazioneitfbl.itfbl;
using valvivel.alberofunzionale.itfbl;
using System.Collections.Generic;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ScrivaniaSettings;
using ScrivaniaSettings.Servizi;
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace ProfilazioneScrivaniaLib.NodiTree.Database
{
    /// <summary>
    /// WrapperMenu with no arguments leaves Visibile true and PosizioneTree 0, so the class appears
    /// in the menu and sorts at position 0 among attribute wrappers.
    /// </summary>
    [WrapperManager.WrapperMenu()]
    public class ParametriServizioWrapper : ParametriServizio, Wrapper
    {
        private readonly IStrAttribute atr;
        /// <summary>
        /// The registry in WrapperOggettiProfilazione builds a prototype of this class with a null
        /// attribute; members that read atr need an instance built over a real attribute.
        /// </summary>
        public ParametriServizioWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        /// <summary>
        /// Hides the base member and reads the class's WrapperMenu attribute, which here gives
        /// true.
        /// </summary>
        public new bool IsVisible { get { return this.GetIsVisible(); } }

        /// <summary>
        /// The base class reads its parameter string from the attribute's value rather than from
        /// its own storage.
        /// </summary>
        protected override String StrParametri { get { return atr.Valore; } }
        public override void SetStrParametri(String val, bool clearCache)
        {
            // The attribute is updated before the base class applies the string, so both hold the
            // same value.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public override TipiServiziRemoti? NomeServizio
        {
            get
            {
                return base.NomeServizio;
            }
            set
            {
                // A null service is stored as an empty name, not as the text "null".
                atr.Nome = value.HasValue ? value.Value.ToString() : "";
                base.NomeServizio = value;
            }
        }

        private string m_PathOggetto;

        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            get
            {
                return atr.Priorita > 1;
            }
            set
            {
                // The getter treats any priority above 1 as forced; new attributes from Build
                // start at 1, so they are not forced.
                atr.GestisciPriorita(value);
            }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            ((ICmp)this.GetCmp()).SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // Shown only in applications whose name starts with "quaveTix" or "DordeTec"; -10 places it
            // early within its path.
            return new DatiMenuProfilazione[] { new DatiMenuProfilazione("Nuovo oggetto quaveTix", -10, "quaveTix,DordeTec", this) };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return this.CreaNuovaIstanza(a);
        }

        public virtual string NomeMenu
        {
            // Reads the class's static strParametro, so every instance shows the same menu text.
            get { return strParametro; }
        }

        public bool IsAttributo
        {
            get { return true; }
        }

        public bool IsModalitaAvanzata
        {
            get { return this.GetIsModalitaAvanzata(); }
        }

        public string StrParametro
        {
            get { return this.GetStrParametro(); }
        }

        public IEditorControl BuildEditor()
        {
            return new DefaultEditorControl();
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
            get { return (int)ProfilazioneGerarchicaForm.ImageIndex.Attributi; }
        }

        [Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // Example: CodNodo 5 and CodAttributo 12 give "ParametriServizioWrapper.5.12"; GetType
            // uses the runtime type, so a subclass puts its own name first.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            return new ParametriServizioStandAlone("");
        }

        public string GetPathOggetto()
        {
            // The path from the root is computed on the first call and then reused.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        [Browsable(false)]
        public String Descrizione { get { return ""; } }

        public void AnnullaModifiche(WrapperManager.Wrapper selectedStrNode, WrapperManager.Wrapper currentParentStrNode)
        {
            // A new attribute is checked against the selected node; an existing one against its
            // current parent.
            var nodeToCheck = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, nodeToCheck);
        }

        public bool UpdateObject(
            IObjectFactory factory,
            WrapperManager.Wrapper selectedStrNode,
            WrapperManager.Wrapper parentStrNode,
            TreeView tree)
        {
            var nodeToCheck = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, nodeToCheck, tree);
        }

        public bool Remove(IObjectFactory factory, WrapperManager.Wrapper parentStrNode)
        {
            // The factory is not used; the parent node removes this wrapper itself.
            return parentStrNode.Remove(this);
        }

        public Wrapper Build(Wrapper parent)
        {
            // The parent's data object must be an attribute manager; the new attribute comes from
            // it and is added to it at the end.
            var parentWrapper = (IStrAttributeManager)parent.GetCmp();
            var attributo = parentWrapper.NewAttribute();
            ParametriServizioWrapper wrapper = new ParametriServizioWrapper(attributo);
            // Nullable ToString gives an empty string when no service is set.
            attributo.Nome = wrapper.NomeServizio.ToString();
            attributo.Descrizione = strParametro;
            attributo.Priorita = 1;
            // Tipo "P" plus Descrizione equal to strParametro is what PopolaAttributi and
            // CheckAttributo later match on.
            attributo.Tipo = "P";
            parentWrapper.Add(attributo);
            return wrapper;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            // Adds one tree child under nodes[index] for each attribute of snd whose description
            // equals this class's strParametro.
            this.PopolaAttributi(snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true here, so the result depends only on the selected node's
            // type. No selection or any other type disables the item.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper)
            && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Called on the prototype: creates a new attribute under the selected node and opens
            // it in an editor straight away.
            var w = Build(selectedWrapper);
            form.AddEditor(w);

        }

        public override string ToString()
        {
            return GetTitle();
        }
    }
}
