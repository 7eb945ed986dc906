/*
 * Adapts one workstation component of a hierarchy node to the profiling tree, so it can be listed,
 * created, edited, saved, cancelled and deleted from the form. Add builds tree nodes for each
 * workstation of a node, and Build creates a new workstation directly inside the node's Postazioni
 * collection. AttivaEditor sets a save point before the shared editor opens. UpdateObject and
 * Remove persist through the owning node's SaveCmp and record an INSERT, UPDATE or DELETE
 * variation. AnnullaModifiche either drops a new workstation from its node or restores the save
 * point.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;
using ScrivaniaSettings;
using ScrivaniaSettings.CredGruppoUtenti;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    public class ComputerWrapper : Wrapper
    {
        readonly ICmp_StrComputer cmp;
        /// <summary>
        /// Static, so one editor control is shared by every workstation wrapper; BuildEditor
        /// creates a new one only when none exists or the previous one was disposed.
        /// </summary>
        static GenericEditorControl editor;
        /// <summary>
        /// Path from the root, computed on the first GetPathOggetto call and then reused without
        /// being recomputed.
        /// </summary>
        private string m_PathOggetto;

        public ComputerWrapper(ICmp_StrComputer cmp)
        {
            this.cmp = cmp;
        }

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        // proprietà specifiche per questo wrapper, per permetterne la profilazione

        public string IdLogin
        {
            get { return cmp.IdLogin; }
            set { cmp.IdLogin = value; }
        }
        public Boolean? Abilitato
        {
            get { return cmp.Abilitato; }
            set { cmp.Abilitato = value; }
        }
        
        // end proprietà specifiche

        #region Methods
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point must be taken before editing starts, because AnnullaModifiche rolls
            // an existing workstation back to it.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new[] {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix", -96, "quaveTix,DordeTec", false, false, this),
                new DatiMenuProfilazione("inDALREREL", -96, "Acco", false, false, this),
                new DatiMenuProfilazione("ZallaTor", -96, "ZallaTor", false, false, this)
                         };
        }

        public Wrapper Build(IStrAttribute atr)
        {
            return null; //nessun oggetto figlio
        }

        public virtual string NomeMenu
        {
            get { return "Postazione"; }
        }

        public bool IsAttributo
        {
            get { return false; }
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
            if (editor == null || editor.IsDisposed) { editor = new GenericEditorControl(); }
            return editor;
        }

        #endregion

        #region Collaboration members
        [Browsable(false)]
        public int? Profondita { get; set; }

        [Browsable(false)]
        public int? Priorita { get; set; }

        [Browsable(false)]
        public int ImageIndex
        {
            get { return 5; }
        }

        public String Descrizione
        {
            get { return cmp.Descrizione; } 
            set { cmp.Descrizione = value; }
        }

        public IDataCmp GetCmp()
        {
            return cmp;
        }
        public bool IsChanged()
        {
            return cmp.IsChanged();
        }

        public string GetTitle()
        {
            return "Postazione";
        }

        [Browsable(false)]
        public bool IsNew
        {
            get { return cmp.IsNew(); }
        }

        public string GetKey()
        {
            // Example: node code 3 and workstation code 7 give "ComputerWrapper.3.7";
            // GetType().Name yields a subclass name if the wrapper is subclassed.
            return GetType().Name + "." + cmp.CodNodo + "." + cmp.CodPostazione;
        }

        public BaseParametri GetStandAlone()
        {
            return null;
        }

        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // postazione
            if (IsNew)
            {
                // Build added the new workstation to the selected node's collection, so cancelling
                // removes it there and saves the node; an existing workstation is instead rolled
                // back to the save point from AttivaEditor.
                var nod = (ICmp_StrNode) selectedStrNode.GetCmp();
                nod.Postazioni.Remove(cmp);
                nod.SaveCmp();
            }
            else
            {
                cmp.RestoreFromSavePoint();
            }
        }

      #endregion


        #region Behavior members

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A failed validation returns false before anything is saved or the tree is touched.
            if (!WrapperUtils.Validate(this)) { return false; }
            var isNew = IsNew;
            // A new workstation lives in the node it was created under, which is the selected one,
            // while an existing one belongs to the parent of the selected tree node.
            var nod = (ICmp_StrNode) (isNew ? selectedStrNode : parentStrNode).GetCmp();
            // The old state is captured before SaveCmp, so the recorded variation still holds the
            // previous values.
            var variazioni = WrapperUtils.GetOldCmp(this);
            // salvo nell'amministrazione
            nod.SaveCmp(); // postazione
            // memorizzo le variazioni 
            WrapperUtils.SaveVariazioni(factory, variazioni, this, isNew ? "INSERT" : "UPDATE");
            if (!isNew)
            {
                // For an existing workstation only the label is refreshed, since ToString returns
                // IdLogin, which the editor may have changed.
                tree.SelectedNode.Text = this.ToString();
                return true;
            }
            // A new workstation gets a tree node using image 5 in both normal and selected state.
            // The node goes under the selected node, which is expanded, and the selection then
            // moves to the new child.
            var ndalb = new TreeNode(ToString(), ImageIndex, ImageIndex);
            ndalb.Tag = this;
            tree.SelectedNode.Nodes.Add(ndalb);
            tree.SelectedNode.Expand();
            tree.SelectedNode = ndalb;
            return true;
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            // Confirmation is asked first; a refusal or a null parent both return false without
            // changing any data.
            if (!WrapperUtils.AskForRemove()) { return false; }
            if (parentStrNode == null) { return false; }
            // Captured before removal so the DELETE record keeps the removed values; that record
            // is written with the factory taken from the node.
            var oldPostazione = WrapperUtils.GetOldCmp(this);
            var nod = (ICmp_StrNode)parentStrNode.GetCmp();
            nod.Postazioni.Remove(cmp);
            nod.SaveCmp(); // postazione
            // memorizzo le variazioni 
            WrapperUtils.SaveVariazioni(nod.GetObject<IObjectFactory>(), oldPostazione, null, "DELETE");
            return true;
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            var nod = (ICmp_StrNode) selectedStrNode.GetCmp();
            // The new workstation is added to the node at once, with Abilitato true, a default
            // description and an empty IdLogin, so its tree label stays empty until a login is
            // entered.
            var ndPostazione = nod.Postazioni.NewCmp();
            nod.Postazioni.Add(ndPostazione);
            ndPostazione.Abilitato = true;
            ndPostazione.Descrizione = "Nuova postazione";
            ndPostazione.IdLogin = "";
            return new ComputerWrapper(ndPostazione);
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            var nod = snd as ICmp_StrNode;
            // Anything that is not a node carries no workstations, so nothing is added.
            if (nod == null) { return; }
            foreach (var p in nod.Postazioni)
            {
                var r = new ComputerWrapper(p);
                var n = new TreeNode(r.ToString(), r.ImageIndex, r.ImageIndex);
                n.Tag = r;
                // Each workstation becomes a child of nodes[index], and its own attributes are
                // then attached beneath that child.
                nodes[index].Nodes.Add(n);
                foreach (var a in p.Attributi) { WrapperOggettiProfilazione.CheckAttributo((IStrAttribute)a, n); } //Attributi figli
            }
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Creating a workstation is offered only while a node, the root or a workstation group
            // is selected.
            return selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper || selectedWrapper is
                GruppoPostazioniWrapper;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Build has already inserted the workstation into the selected node; the editor then
            // shows it for completion or cancellation.
            Wrapper wrp = Build(selectedWrapper);
            form.AddEditor(wrp);
        }

        #endregion

        public override string ToString()
        {
            return cmp.IdLogin;
        }
    }
}
