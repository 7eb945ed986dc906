/*
 * Exposes one access restriction of a tree node as an editable item whose properties read and
 * write an ICmp_StrCmpRestriction. Add lists a node's restrictions as child tree nodes, and Build
 * appends a new one to the node's Restrizioni collection. AttivaEditor sets a save point, and
 * AnnullaModifiche restores it for an existing restriction. A new restriction is instead removed
 * from its node, which is then saved. The stand-alone and attribute builders return null, the menu
 * list is empty, and IsMenuEnabled is always false.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [ModalitaAvanzata]
    [WrapperMenu]
    public class RestrictionWrapper : Wrapper
    {
        /// <summary>
        /// Backing restriction; every property except Profondita and Priorita reads or writes it.
        /// </summary>
        readonly ICmp_StrCmpRestriction rst;
        string m_PathOggetto;

        public RestrictionWrapper(ICmp_StrCmpRestriction rst)
        {
            this.rst = rst;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        public string NomeRisorse
        {
            get
            {
                return rst.NomeRif;
            }
            set
            {
                rst.NomeRif = value;
            }
        }

        public bool AccessoConsentito
        { 
            // The stored flags record what is not allowed, so each property inverts one. A null
            // flag reads as allowed (true), and any set stores a non-null value: setting false
            // stores FlagUsoNonAmmesso = true.
            get { return !(rst.FlagUsoNonAmmesso ?? false); }
            set { rst.FlagUsoNonAmmesso = !value; }
        }

        public bool CancellazioneConsentita
        {
            get { return !(rst.FlagCancellazioneNonAmmessa ?? false); }
            set { rst.FlagCancellazioneNonAmmessa = !value; }
        }

        public bool CreazioneConsentita
        {
            get { return !(rst.FlagCreazioneNonAmmessa ?? false); }
            set { rst.FlagCreazioneNonAmmessa = !value; }
        }

        public bool AggiornamentoConsentito
        {
            get { return !(rst.FlagAggiornamentoNonAmmesso ?? false); }
            set { rst.FlagAggiornamentoNonAmmesso = !value; }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            this.GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public virtual string NomeMenu => "Restrizione";

        public bool IsAttributo => false;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);

        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        public IEditorControl BuildEditor()
        {
            // A new DefaultEditorControl is built on every call, unlike the wrappers that share
            // one static editor.
            return new DefaultEditorControl();
        }


        /// <summary>
        /// Held only on the wrapper, not in rst, and hidden from property grids by
        /// Browsable(false).
        /// </summary>
        [Browsable(false)]
        public int? Profondita { get; set; }
        [Browsable(false)]
        public int? Priorita { get; set; }

        public string Descrizione
        {
            get { return rst.Descrizione; }
            set { rst.Descrizione = value; }
        }

        [Browsable(false)]
        public int ImageIndex => 2;

        public IDataCmp GetCmp()
        {
            return rst;
        }

        public bool IsChanged()
        {
            return rst.IsChanged();
        }

        public string GetTitle()
        {
            return "Restrizione d'Accesso";
        }

        [Browsable(false)]
        public bool IsNew => rst.IsNew();

        public string GetKey()
        {
            // Joins type name, node code and restriction code with dots, e.g. node 5 and
            // restriction 3 give "RestrictionWrapper.5.3".
            return GetType().Name + "." + rst.CodNodo + "." + rst.CodRestrizione;
        }

        public BaseParametri GetStandAlone()
        {
            return null;
        }

        public string GetPathOggetto()
        {
            // Computed on the first call and reused for the life of this wrapper.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A new restriction is saved against the selected node it was added to, an existing
            // one against its parent.
            Wrapper selectedWrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, selectedWrapper, tree);
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // For an unsaved restriction, undo removes it from the selected node's Restrizioni and
            // saves that node at once. For a saved one, rst returns to the save point taken in
            // AttivaEditor.
            if (IsNew)
            {
                var snd = (ICmp_StrNode)selectedStrNode.GetCmp();
                snd.Restrizioni.Remove(this.rst);
                snd.SaveCmp();
            }
            else
                rst.RestoreFromSavePoint();
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            // Returns false with nothing changed if the user declines or there is no parent.
            // Otherwise the restriction leaves the parent's collection and the parent is saved
            // immediately.
            if (!WrapperUtils.AskForRemove())
                return false;

            if (parentStrNode == null)
                return false;

            var snd = (ICmp_StrNode)parentStrNode.GetCmp();
            snd.Restrizioni.Remove(this.rst);
            snd.SaveCmp();
            return true;
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws InvalidCastException if the selected component is not an ICmp_StrNode; the
            // new restriction joins the collection before any editing happens.
            var c = (ICmp_StrNode)selectedStrNode.GetCmp();
            var cmp = c.Restrizioni.NewCmp();
            c.Restrizioni.Add(cmp);
            return new RestrictionWrapper(cmp);
        }

        public Wrapper Build(IStrAttribute atr)
        {
            return null;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            // A manager that is not an ICmp_StrNode contributes no restrictions and nothing is
            // added.
            var m = snd as ICmp_StrNode;
            if (m == null) return;
            foreach (var cmp in m.Restrizioni)
            {
                var w = new RestrictionWrapper(cmp);
                // The label is ToString plus the description again when it is nonempty: NomeRif
                // "R" and Descrizione "D" give "R - D - D". The same image index is used for the
                // normal and the selected state.
                var n = new TreeNode(w.ToString() + (!string.IsNullOrEmpty(w.Descrizione) ? " - " + w.Descrizione : ""), w.ImageIndex, w.ImageIndex);
                n.Tag = w;
                // Each restriction becomes a child of the tree node at position index.
                nodes[index].Nodes.Add(n);
            }
        }
        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            return false;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            Wrapper newt = Build(selectedWrapper);
            form.AddEditor(newt);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[] {};
        }

        public override string ToString()
        {
            // Null parts concatenate as empty text, so a restriction with neither value set shows
            // " - ".
            return rst.NomeRif + " - " + rst.Descrizione;
        }
    }
}
