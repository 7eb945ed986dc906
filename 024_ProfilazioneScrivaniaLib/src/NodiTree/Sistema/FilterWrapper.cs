/*
 * Presents one component filter (an ICmp_StrCmpFilter) as a tree-view Wrapper, and passes its
 * name, key, value and description straight through to the filter object. Editing follows a
 * save-point cycle: AttivaEditor marks a save point before opening the editor, and
 * AnnullaModifiche either takes a new filter back out of the owning node's Filtri collection or
 * rolls an existing one back to that save point. Build and Add create and list filters through the
 * owning ICmp_StrNode's Filtri collection, and each listed filter gets its own TreeNode tagged
 * with a new wrapper. IsMenuEnabled always returns false and the profiling menu is empty.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.FiltroApplicativo;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    [ModalitaAvanzata]
    public class FilterWrapper : Wrapper
    {
        /// <summary>
        /// Shared by every FilterWrapper instance; BuildEditor creates a new control only when none
        /// exists or the old one was disposed, so one editor control is reused across selections.
        /// </summary>
        static GenericEditorControl editor;
        /// <summary>
        /// The data properties, change tracking and key all read from this filter; the constructor
        /// does not check it for null.
        /// </summary>
        private readonly ICmp_StrCmpFilter ftr;

        #region membri

        #endregion membri

        #region costruttori

        public FilterWrapper(ICmp_StrCmpFilter ftr)
        {
            this.ftr = ftr;
        }

        #endregion costruttori
        #region proprietà

        public bool IsVisible { get { return this.GetIsVisible(); } }

        public string NomeRisorse
        {
            get
            {
                return ftr.NomeRif;
            }
            set
            {
                ftr.NomeRif = value;
            }
        }

        public string NomeChiave
        {
            get
            {
                return ftr.NomeChiave;
            }
            set
            {
                ftr.NomeChiave = value;
            }
        }

        public string ValoreChiave
        {
            get
            {
                return ftr.ValoreChiave;
            }
            set
            {
                ftr.ValoreChiave = value;
            }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point must exist before the editor opens, because AnnullaModifiche restores
            // an existing filter from it.
            this.GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public Wrapper Build(IStrAttribute atr)
        {
            // Filters are not built from attributes, so this overload returns null.
            return null;
        }
        #endregion proprietà

        #region Wrapper<T>

        public virtual string NomeMenu { get { return "Filtro"; } }

        public bool IsAttributo { get { return false; } }
        #region Editor
        public bool IsModalitaAvanzata { get { return this.GetIsModalitaAvanzata(); } }

        public string StrParametro { get { return this.GetStrParametro(); } }

        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();
            return editor;
        }
        #endregion
        [System.ComponentModel.Browsable(false)]
        public int? Profondita { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int? Priorita { get; set; }

        public string Descrizione
        {
            get
            {
                return ftr.Descrizione;
            }
            set
            {
                ftr.Descrizione = value;
            }
        }

        public IDataCmp GetCmp()
        {
            return ftr;
        }

        public bool IsChanged()
        {
            return ftr.IsChanged();
        }

        public string GetTitle()
        {
            return "Filtro Componente";
        }

        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { get { return 3; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew { get { return ftr.IsNew(); } }
        public string GetKey()
        {
            // Example: a filter with CodNodo 12 and CodFiltro 3 gets the key "FilterWrapper.12.3";
            // the runtime type name comes first.
            return this.GetType().Name + "." + ftr.CodNodo + "." + ftr.CodFiltro;
        }

        public BaseParametri GetStandAlone()
        {
            return null;
        }

        private string m_PathOggetto = null;
        public string GetPathOggetto()
        {
            // Computed on the first call and cached, so later calls return the same path even if
            // the tree has changed since.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }
        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A new filter is handled against the node currently selected, an existing one against
            // its parent node.
            Wrapper selected = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, selected, tree);
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A filter that is still new is dropped from the selected node's Filtri and the node
            // is saved; selectedStrNode must wrap an ICmp_StrNode or the cast throws.
            if (IsNew)
            {
                ICmp_StrNode node = (ICmp_StrNode)selectedStrNode.GetCmp();
                node.Filtri.Remove(ftr);
                node.SaveCmp();
            }
            else this.ftr.RestoreFromSavePoint();
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            // Nothing is removed if the user declines or no parent is given; true comes back only
            // after the parent lost the filter and was saved.
            if (!WrapperUtils.AskForRemove()) return false;
            if (parentStrNode == null) return false;
            var parentNode = (ICmp_StrNode)parentStrNode.GetCmp();
            parentNode.Filtri.Remove(ftr);
            parentNode.SaveCmp();
            return true;
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            ICmp_StrNode node = (ICmp_StrNode)selectedStrNode.GetCmp();
            // The new filter is added to the node's collection but not saved here;
            // AnnullaModifiche takes it out again if editing is cancelled while it is still new.
            ICmp_StrCmpFilter att = node.Filtri.NewCmp();
            node.Filtri.Add(att);
            return new FilterWrapper(att);
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            // Only ICmp_StrNode managers carry filters; any other manager adds nothing.
            var att = snd as ICmp_StrNode;
            if (att == null) return;
            // The loop variable hides the ftr field; each filter becomes a TreeNode under
            // nodes[index], labelled by ToString, with ImageIndex for both images and the wrapper
            // as Tag.
            foreach (var ftr in att.Filtri)
            {
                var wka = new FilterWrapper(ftr);
                var node = new TreeNode(wka.ToString(), wka.ImageIndex, wka.ImageIndex);
                node.Tag = wka;
                nodes[index].Nodes.Add(node);
            }
        }
        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            return false;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Builds a new filter on the selected node and opens it straight in the editor;
            // selectedWrapper must expose an ICmp_StrNode.
            var attWrapper = Build(selectedWrapper);
            form.AddEditor(attWrapper);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[] { };
        }

        public override string ToString()
        {
            // Example: NomeRif "Clienti", NomeChiave "Cod" and ValoreChiave "5" show as "Clienti -
            // Cod = 5"; a null part becomes empty text.
            return ftr.NomeRif + " - " + ftr.NomeChiave + " = " + ftr.ValoreChiave;
        }
        #endregion
    }
}
