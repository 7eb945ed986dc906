/*
 * Wraps a plain IStrAttribute as a generic tree node, with properties that read and write its
 * name, type, value, priority and description directly. Add fills a tree node with one child per
 * attribute of the manager. It skips attributes whose description matches a profiling-object name
 * and labels each remaining one from ToString. The context-menu action adds a blank attribute
 * under the selected node and opens it in the editor. Saving, undoing and removing go through
 * WrapperUtils, and all instances share one static editor control.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ScrivaniaSettings;
using DorroNor.CmpModel;
using DorroNor.Engine;
using Wrapper = ProfilazioneScrivaniaLib.NodiTree.WrapperManager.Wrapper;
using ProfilazioneGerarchicaForm = ProfilazioneScrivaniaLib.ProfilazioneGerarchicaForm;

#endregion

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    public class AttributeWrapper : Wrapper
    {
        /// <summary>
        /// One editor control is shared by every instance of this class; it is recreated only after
        /// it has been disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly valvivel.sysapp.itfbl.IStrAttribute atr;
        private string m_PathOggetto;

        public AttributeWrapper(valvivel.sysapp.itfbl.IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        public string Nome
        {
            get { return atr.Nome; }
            set { atr.Nome = value; }
        }

        public string Tipo
        {
            get { return atr.Tipo; }
            set { atr.Tipo = value; }
        }

        public string Valore
        {
            get { return atr.Valore; }
            set { atr.Valore = value; }
        }

        /// <summary>
        /// This property maps straight onto the attribute's priority, unlike the separate Priorita
        /// property further down.
        /// </summary>
        public short? Priorità
        {
            get { return atr.Priorita; }
            set { atr.Priorita = value; }
        }

        #region Proprieta da mostrare in profilazione

        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // This is true only when the stored priority exceeds 1; a null priority reads as
            // false.
            get { return atr.Priorita > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        #endregion

        #region WRAPPER MANAGER

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Only a save point is taken before the editor opens; the attribute's fields are
            // edited directly, so no parameters are loaded.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix", -97, "quaveTix,DordeTec", false, false, this)
            };
        }

        #region Wrapper Members

        public Wrapper Build(valvivel.sysapp.itfbl.IStrAttribute a)
        {
            // ritorna un nuovo oggetto appena creato dal chiamante
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu
        {
            get { return "Attributo"; }
        }

        public bool IsAttributo
        {
            get { return true; }
        }

        public bool IsModalitaAvanzata
        {
            get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); }
        }

        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();
            return editor;
        }

        #endregion

        /// <summary>
        /// This value is hidden from the property grid and held only in this wrapper, not in the
        /// attribute.
        /// </summary>
        [Browsable(false)]
        public int? Profondita { get; set; }


        /// <summary>
        /// This is separate from Priorità: the int? value lives only in the wrapper and never reads
        /// or writes atr.Priorita.
        /// </summary>
        [Browsable(false)]
        public int? Priorita { get; set; }

        [Browsable(false)]
        public int ImageIndex
        {
            get { return 1; }
        }

        public string Descrizione
        {
            get { return atr.Descrizione; }
            set { atr.Descrizione = value; }
        }

        [Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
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
            // Every plain attribute shows the same fixed title; the tree label comes from ToString
            // instead.
            return "Attributo";
        }

        public string GetKey()
        {
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // A plain attribute has no stand-alone settings object, so this returns null.
            return null;
        }


        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            var wrapper = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, wrapper);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A new attribute is saved against the node it was created under; an existing one is
            // saved against its parent.
            var wrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, wrapper, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected node's component must be an IStrAttributeManager, otherwise the cast
            // throws InvalidCastException.
            var snd = (valvivel.sysapp.itfbl.IStrAttributeManager) selectedStrNode.GetCmp();
            // inserisce il salvataggio:
            var a = snd.NewAttribute();
            var param = new AttributeWrapper(a);
            snd.Add(a);
            return param;
        }

        public string StrParametro
        {
            get { return WrapperOggettiProfilazione.GetStrParametro(this); }
        }

        public void Add(valvivel.sysapp.itfbl.IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            // disegna prima gli attributi:
            var parametri = new List<string>();
            // Collects the profiling-object names with underscores turned into spaces, so a name
            // like A_B becomes "A B" and can be compared with attribute descriptions.
            foreach (string s in Enum.GetNames(typeof (NomiOggettiProfilazione)))
                parametri.Add(s.Replace("_", " "));
            foreach (var a in snd.Attributi)
            {
                var atrWrapper = new AttributeWrapper(a);
                // Attributes whose description equals one of those names are skipped, so only the
                // remaining generic attributes appear under this node.
                if (parametri.Contains(a.Descrizione))
                    continue;
                // The label is ToString followed by the description again when one exists:
                // Descrizione "x" with Valore "1" gives "x = 1 - x".
                var n = new TreeNode(atrWrapper + (string.IsNullOrEmpty(atrWrapper.Descrizione)
                        ? ""
                        :
                        " - " +
                        atrWrapper.Descrizione),
                    atrWrapper.ImageIndex, atrWrapper.ImageIndex);
                n.Tag = atrWrapper;
                // Children are added under nodes[index], so index must be valid for the collection
                // or the indexer throws.
                nodes[index].Nodes.Add(n);
            }
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            return
                (selectedWrapper is StrUserWrapper ||
                 selectedWrapper is ComputerWrapper ||
                 selectedWrapper is GruppoUtentiWrapper ||
                 selectedWrapper is NodoWrapper ||
                 selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            var newWrapper = Build(selectedWrapper);
            form.AddEditor(newWrapper);
        }

        #endregion

        #region PublicMembers

        public override string ToString()
        {
            // A null description or value is concatenated as empty text, so a fully empty
            // attribute shows " = ".
            return atr.Descrizione + " = " + atr.Valore;
        }

        #endregion
    }
}
