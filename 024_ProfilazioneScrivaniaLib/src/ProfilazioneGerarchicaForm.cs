/*
 * Edits a hierarchical profiling structure in a Windows Forms window: a tree whose nodes carry
 * wrappers around persistent objects (structure nodes, users, workstations, attributes) from the
 * object factory, with an editor panel beside it for the selected wrapper. The tree loads lazily:
 * each structure node gets a placeholder child, and tree_BeforeExpand swaps it for the real
 * children through PopolaNodo and CaricaSottonodi. A selection change first passes
 * OnBeforeSelectObject, which can save or discard pending edits or cancel the change, and then
 * OnWrapperSelected opens the wrapper's editor. Copy, export, paste and import move a branch as
 * XML and replay it through IncollaNodi, which dispatches on target and pasted types, gives copies
 * fresh codes and rebuilds the tree. m_IsChanged records edits, and when it is set, closing the
 * form calls GetElencoStrutture on the login controller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using ProfilazioneScrivaniaLib.ImpExp;
using ProfilazioneScrivaniaLib.NodiTree.Database;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.Database;
using ScrivaniaSettings.ImpUtenti;
using ScrivaniaSettings.Login;
using DorroNor.Utils;
using WrapperManager = ProfilazioneScrivaniaLib.NodiTree.WrapperManager;

namespace ProfilazioneScrivaniaLib
{
    /// <summary>
    /// The constructor stores the instance in the static
    /// WrapperOggettiProfilazione.FormProfilazione, so each new form replaces the one wrappers
    /// reached before.
    /// </summary>
    public class ProfilazioneGerarchicaForm : AutoSavePositionForm, IProfilazioneView
    {
        /// <summary>
        /// Positions in imageList1 of the tree nodes that the wrappers share.
        /// </summary>
        public enum ImageIndex { Attributi = 1 }

        /// <summary>
        /// Set by OnIncollaRamo before every clipboard paste and cleared by the first IncollaNodo
        /// that appends " (copia)", so within one clipboard paste only the first pasted node gets
        /// the suffix.
        /// </summary>
        private bool attivaTagCopia;
        /// <summary>
        /// Source of every persistent object in the form; the constructor also hands it to
        /// IdLoginConverter.Factory.
        /// </summary>
        private IObjectFactory m_Fact;
        private AppUserSettings m_Settings;
        private LoginController m_ServerProfili;
        /// <summary>
        /// Recreated by every CaricaAlbero; SaveUser, OnAddUser and EnableControls compare the
        /// selected node with it by reference, so a reference kept from before a rebuild no longer
        /// matches.
        /// </summary>
        public TreeNode usersRootNode;
        private TreeNode rootSistema;
        /// <summary>
        /// Editor shown in panel1 for the selected wrapper; null while nothing is being edited.
        /// </summary>
        private Editors.BaseEditorControl m_Editor;
        /// <summary>
        /// Set after saves, deletes, pastes and workstation imports; RigeneraProfilo reads it on
        /// closing.
        /// </summary>
        private bool m_IsChanged;
        /// <summary>
        /// The inherited-settings browser is filled on the first visit to its tab; its column
        /// widths are saved on close only after that.
        /// </summary>
        private bool m_BrowserProfiloPopolato;

        private IContainer components;
        private ImageList imageList1;
        private ToolStripMenuItem menuDelete;
        private ToolStripMenuItem menuImportaUserLDAP;
        private ToolStripMenuItem menuPassword;
        private ContextMenuStrip menuTreeAvanzato;
        private ToolStripMenuItem menuCopiaRamo;
        private ToolStripMenuItem menuIncollaRamo;
        private ToolStripMenuItem menuEsportaRamo;
        private ToolStripMenuItem menuImportaRamo;
        private ToolStripMenuItem menuItemImportaPostazioniDaFNet;
        private TreeViewAntiSfarfallamento tree;
        private SplitContainer splitContainer1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Panel panel1;
        private AppUserSettingsBrowser browserProfilo;
        private Label labelFullPathNodo;
        private Label label1;
        private Label labelPathUtente;
        private Label labelS;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem checkConnessioniDatabaseToolStripMenuItem;
        private ToolStripMenuItem provaitemToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem importazioneUtentiDaFileToolStripMenuItem;
        private Panel panel2;
        private RadioButton rbVisualizzazioneSemplice;
        private RadioButton rbVisualizzazioneAvanzata;
        private Timer timerRefreshIcone;
        private Button btnEsporta;
        private ContextMenuStrip menuTreeSemplice;
        private ToolStripMenuItem toolStripMenuItem72;
        private ToolStripMenuItem toolStripMenuItem73;
        private ToolStripMenuItem toolStripMenuItem74;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripMenuItem toolStripMenuItem107;
        private Button buttonEsportaComeXml;
        private ToolTip toolTip1;

        /// <summary>
        /// Serializes the selected wrapper's object through InfoOggettoProfilazione and puts the
        /// XML text on the clipboard, where OnIncollaRamo and EnableControls read it back. With no
        /// selection or no object nothing is copied; the finally block restores the cursor on that
        /// early return too.
        /// </summary>
        private void OnCopiaRamo()
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                var w = SelectedWrapper;
                var cmp = w?.GetCmp();
                if (cmp == null)
                    return;

                var xml = new InfoOggettoProfilazione(cmp).ToXml();
                Clipboard.SetDataObject(xml);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Arms the copy suffix and pastes the clipboard text; only after a successful paste is the
        /// clipboard replaced by an empty string.
        /// </summary>
        private void OnIncollaRamo()
        {
            attivaTagCopia = true;
            var xml = Clipboard.GetText();
            if (IncollaNodi(xml, true))
                Clipboard.SetDataObject("");
        }

        /// <summary>
        /// Returns false without any change when the text doesn't deserialize (FromXml gives null)
        /// or the selected wrapper is not a StrUserWrapper, BaseNodeWrapper or ComputerWrapper.
        /// Each deserialized object is routed by the target's type and, for structure nodes, by
        /// TipoNodo: "S" accepts every kind, "U" attributes, workstations and users, "P" only
        /// workstations, "R" nodes, users and attributes; any other TipoNodo pastes nothing.
        /// Objects a target doesn't accept are skipped, so for example an attribute pasted on a "P"
        /// node adds nothing and contributes false.
        /// </summary>
        private bool IncollaNodi(string xml, bool daClipboard)
        {
            var infoCopiaOgg = GenericSerializable<InfoOggettoProfilazione>.FromXml(xml);
            if (infoCopiaOgg == null)
                return false;
            Cursor = Cursors.WaitCursor;
            try
            {
                var w = SelectedWrapper;
                if (w == null || (!(w is StrUserWrapper || w is BaseNodeWrapper || w is ComputerWrapper)))
                    return false;

                var incollaEffettuata = false;
                var oggCorrente = w.GetCmp();
                // Maps original node codes (a null code is stored as Guid.Empty) to the node that
                // now stands for them, shared across the whole loop so nested copied nodes land
                // under their copied parents.
                var mapping = new Dictionary<Guid?, ICmp_StrNode>();
                // Order matters: a copied child is placed under its copied parent only if that
                // parent was deserialized earlier; otherwise it goes under the target.
                foreach (var obj in infoCopiaOgg.Deserializza(m_Fact))
                {
                    // Cases are tested top to bottom, so an object matching several interfaces
                    // takes the first matching branch.
                    switch (oggCorrente)
                    {

                        case ICmp_StrUser u:
                            incollaEffettuata |= IncollaSuStrUser(u, obj);
                            break;
                        case ICmp_StrComputer u:
                            incollaEffettuata |= IncollaSuComputer(u, obj);
                            break;
                        case ICmp_StrNode nodo:
                        {
                            if (nodo.TipoNodo == "S")
                                incollaEffettuata |= IncollaSuNodo(nodo, obj, mapping, daClipboard);
                            else if (nodo is ICmp_StrNode { TipoNodo: "U" } u)
                                incollaEffettuata |= IncollaSuGruppoUtenti(u, obj);
                            else if (nodo is ICmp_StrNode { TipoNodo: "P" } nn)
                                incollaEffettuata |= IncollaSuGruppoPostazioni(nn, obj);
                            else if (nodo is ICmp_StrNode { TipoNodo: "R" } root)
                                incollaEffettuata |= IncollaSuRoot(root, obj, mapping, daClipboard);
                            break;
                        }
                    }
                }
                // The flag is set when any deserialized object was pasted. The tree is rebuilt
                // when at least one was pasted.
                if (incollaEffettuata)
                {
                    m_IsChanged = true;
                    RicreaAlbero();
                }
                return incollaEffettuata;
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Objects saved before the exception stay saved, so the tree is rebuilt to show
                // them even though false is returned.
                RicreaAlbero();
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }

            // Reached only when the catch block ran.
            return false;
        }

        /// <summary>
        /// The casts to IStrAttributeManager and IStrAttribute throw InvalidCastException when the
        /// objects don't implement them; IncollaNodi catches it and reports it as a paste error.
        /// </summary>
        private bool IncollaSuRoot(ICmp_StrNode nodo, ICmp obj, Dictionary<Guid?, ICmp_StrNode> mapping, bool daClipboard)
        {
            switch (obj)
            {
                case ICmp_StrNode n:
                    return IncollaNodo(nodo, mapping, n, daClipboard);
                case ICmp_StrUser u:
                    return IncollaUser(nodo, u);
                case ICmp_StrAttribute a:
                    return IncollaAttributo((IStrAttributeManager)nodo, (IStrAttribute)a);
            }

            return false;
        }

        /// <summary>
        /// A workstations group takes only workstations; every other pasted kind returns false.
        /// </summary>
        private bool IncollaSuGruppoPostazioni(ICmp_StrNode nodo, ICmp obj)
        {
            switch (obj)
            {
                case ICmp_StrComputer _:
                    return IncollaPostazione(nodo, (ICmp_StrComputer) obj);
            }

            return false;
        }

        /// <summary>
        /// A users group takes attributes, workstations and users, but not structure nodes.
        /// </summary>
        private bool IncollaSuGruppoUtenti(ICmp_StrNode nodo, ICmp obj)
        {
            // The three attribute labels share one body, which casts to IStrAttribute whichever
            // interface matched.
            switch (obj)
            {
                case ICmp_StrUserAttribute _:
                case ICmp_StrComputerAttribute _:
                case ICmp_StrAttribute _:
                    return IncollaAttributo((IStrAttributeManager)nodo, (IStrAttribute) obj);
                case ICmp_StrComputer _:
                    return IncollaPostazione(nodo, (ICmp_StrComputer) obj);
                case ICmp_StrUser _:
                    return IncollaUser(nodo, (ICmp_StrUser) obj);
            }

            return false;
        }

        /// <summary>
        /// Workstation and user targets accept attributes only.
        /// </summary>
        private bool IncollaSuComputer(ICmp_StrComputer u, ICmp obj)
        {
            switch (obj)
            {
                case ICmp_StrUserAttribute _:
                case ICmp_StrComputerAttribute _:
                case ICmp_StrAttribute _:
                    return IncollaAttributo((IStrAttributeManager)u, (IStrAttribute) obj);
            }

            return false;
        }

        private bool IncollaSuStrUser(ICmp_StrUser u, ICmp obj)
        {
            switch (obj)
            {
                case ICmp_StrUserAttribute _:
                case ICmp_StrComputerAttribute _:
                case ICmp_StrAttribute _:
                    return IncollaAttributo((IStrAttributeManager)u, (IStrAttribute) obj);
            }

            return false;
        }

        /// <summary>
        /// A node of type "S" accepts every pasted kind, including whole structure nodes.
        /// </summary>
        private bool IncollaSuNodo(ICmp_StrNode nodo, ICmp obj, Dictionary<Guid?, ICmp_StrNode> mapping, bool daClipboard)
        {
            switch (obj)
            {
                case ICmp_StrUserAttribute _:
                case ICmp_StrComputerAttribute _:
                case ICmp_StrAttribute _:
                    return IncollaAttributo((IStrAttributeManager)nodo, (IStrAttribute) obj);
                case ICmp_StrComputer _:
                    return IncollaPostazione(nodo, (ICmp_StrComputer) obj);
                case ICmp_StrUser _:
                    return IncollaUser(nodo, (ICmp_StrUser) obj);
                case ICmp_StrNode _:
                    return IncollaNodo(nodo, mapping, (ICmp_StrNode) obj, daClipboard);
            }

            return false;
        }

        /// <summary>
        /// Adds a copy of the user to the node's Utenti, sets CodUtente explicitly after InitFrom,
        /// saves the node and always reports success; no new codes are given to the user's
        /// attributes here, unlike users nested in a pasted node.
        /// </summary>
        private static bool IncollaUser(ICmp_StrNode nodo, ICmp_StrUser u)
        {
            var newu = nodo.Utenti.AddNewCmp();
            newu.InitFrom(u, true);
            newu.CodUtente = u.CodUtente;
            nodo.SaveCmp();
            return true;
        }

        /// <summary>
        /// The copy is rehomed under nodo and gets a new CodPostazione plus a new CodAttributo for
        /// each attribute, so it shares no codes with the source workstation.
        /// </summary>
        private static bool IncollaPostazione(ICmp_StrNode nodo, ICmp_StrComputer c)
        {
            var newc = nodo.Postazioni.AddNewCmp();
            newc.InitFrom(c, true);
            newc.CodNodo = nodo.CodNodo;
            newc.CodPostazione = Guid.NewGuid();
            foreach (var attributo in newc.Attributi)
                attributo.CodAttributo = Guid.NewGuid();
            nodo.SaveCmp();
            return true;
        }

        /// <summary>
        /// The new attribute is attached to its owner before InitFrom copies the values; the code
        /// is regenerated and Priorita reset to 1 whatever the source held, then the owner is
        /// saved.
        /// </summary>
        private static bool IncollaAttributo(IStrAttributeManager nodo, IStrAttribute atr)
        {
            var newAttr = nodo.NewAttribute();
            nodo.Add(newAttr);
            newAttr.InitFrom(atr);
            newAttr.CodAttributo = Guid.NewGuid();
            newAttr.Priorita = 1;
            nodo.SaveCmp();
            return true;
        }

        /// <summary>
        /// Chooses the parent from mapping: if the copied node's original parent was already
        /// pasted, the new node goes under that copy, else under the target. Example: clipboard
        /// order A (code a, parent x) then B (code b, parent a); A misses x, is created under
        /// target T, and stores x→T and a→A'; B finds a and is created under A'.
        /// </summary>
        private bool IncollaNodo(ICmp_StrNode nodo, Dictionary<Guid?, ICmp_StrNode> mapping, ICmp_StrNode obj, bool daClipboard)
        {
            var nodoGenitore = nodo;
            if (mapping.ContainsKey(obj.CodNodoGenitore ?? Guid.Empty))
                nodoGenitore = mapping[obj.CodNodoGenitore ?? Guid.Empty];
            // The new node is created through the home object obtained from the chosen parent.
            var newN = nodoGenitore.GetObject<IHomeCmp_StrNode>().CreateCmp();
            newN.InitFrom(obj, true);
            if (daClipboard && attivaTagCopia)
            {
                newN.Descrizione = $"{newN.Descrizione} (copia)";
                attivaTagCopia = false;
            }
            // Every attribute, workstation, workstation attribute and user attribute inside the
            // copy gets a fresh code, so saving it doesn't collide with the source's keys.
            foreach (var attributo in newN.Attributi)
                attributo.CodAttributo = Guid.NewGuid();
            foreach (var ppp in newN.Postazioni)
            {
                ppp.CodPostazione = Guid.NewGuid();
                foreach (var attributo in ppp.Attributi)
                    attributo.CodAttributo = Guid.NewGuid();
            }
            foreach (var uuu in newN.Utenti)
                foreach (var uatr in uuu.Attributi)
                    uatr.CodAttributo = Guid.NewGuid();

            // Parent and node codes are overwritten after InitFrom, so the copy never keeps the
            // source's own code or parent.
            newN.CodNodoGenitore = nodoGenitore.CodNodo;
            newN.CodNodo = Guid.NewGuid();
            newN.SaveCmp();
            // Records the target for the original parent so later siblings that shared that parent
            // land under the same node.
            mapping[obj.CodNodoGenitore ?? Guid.Empty] = nodoGenitore;
            // Lets later children of the copied node find their new parent.
            mapping[obj.CodNodo ?? Guid.Empty] = newN;
            return true;
        }

        /// <summary>
        /// Writes the same XML that OnCopiaRamo puts on the clipboard to a file whose default name
        /// is the wrapper's description plus ".xml"; cancelling the dialog writes nothing.
        /// </summary>
        private void OnEsportaRamo()
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                var w = SelectedWrapper;
                var cmp = w?.GetCmp();
                if (cmp == null)
                    return;

                var xml = new InfoOggettoProfilazione(cmp).ToXml();
                using (var dlg = new SaveFileDialog())
                {
                    dlg.FileName = $"{w.Descrizione}.xml";
                    if (dlg.ShowDialog(this) != DialogResult.OK)
                        return;
                    File.WriteAllText(dlg.FileName, xml);
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Reads an exported file and pastes it with daClipboard false, so no " (copia)" suffix is
        /// added and the clipboard is left alone. IncollaNodi reports its own errors; this catch
        /// covers the dialog and file reading, and the paste result is ignored.
        /// </summary>
        private void OnImportaRamo()
        {
            try
            {
                using (var dlg = new OpenFileDialog())
                {
                    dlg.FileName = "esportazione.xml";
                    if (dlg.ShowDialog(this) != DialogResult.OK)
                        return;
                    var xml = File.ReadAllText(dlg.FileName);
                    IncollaNodi(xml, false);
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Created in the constructor before CaricaAlbero, because PopolaUsers calls its
        /// AdjustUserImage; it is also passed to user saves and aborted on closing.
        /// </summary>
        public GruppoUtentiFinder Finder { get; }
        /// <summary>
        /// Pending icon changes; AddNodoDaRinfrescare adds under a lock, and the timer drains the
        /// list on the UI thread.
        /// </summary>
        readonly List<InfoNodo> nodiDaAggiornare = new List<InfoNodo>();

        /// <summary>
        /// The static form and factory are set and both context menus built before the tree loads;
        /// the load time is measured from the first line.
        /// </summary>
        public ProfilazioneGerarchicaForm(IObjectFactory fact, AppUserSettings settings, LoginController serverProfili)
        {
            DateTime now = DateTime.Now;

            WrapperOggettiProfilazione.FormProfilazione = this;
            m_Fact = fact;
            m_Settings = settings;
            m_ServerProfili = serverProfili;
            IdLoginConverter.Factory = m_Fact;

            InitializeComponent();
            WrapperOggettiProfilazione.BuildMenu(menuTreeAvanzato, true);
            WrapperOggettiProfilazione.BuildMenu(menuTreeSemplice, false);
            Finder = new GruppoUtentiFinder(m_Fact, this, true);
            CaricaAlbero();

            // The "Esporta" button is shown only when UtilsApplication.IsDebug is true.
            btnEsporta.Visible = UtilsApplication.IsDebug;

            DateTime now2 = DateTime.Now;

            // Elapsed seconds shown as a tooltip on the top panel, for example "Tempo Caricamento
            // Albero: 1.5 s" for a load taking one and a half seconds.
            TimeSpan differenza = now2 - now;

            toolTip1.SetToolTip(panel2, $"Tempo Caricamento Albero: {differenza.TotalSeconds} s");
        }

        /// <summary>
        /// The advanced menu goes with the "Avanzata" mode, the simple one otherwise.
        /// </summary>
        private ContextMenuStrip GetContextMenu()
        {
            if (rbVisualizzazioneAvanzata.Checked)
            {
                return menuTreeAvanzato;
            }
            else
            {
                return menuTreeSemplice;
            }
        }

        public Image GetImage(WrapperManager.Wrapper w)
        {
            return imageList1.Images[w.ImageIndex];
        }

        /// <summary>
        /// On first use the executable's icon is added to imageList1 under the application name; if
        /// extraction fails it is logged and tried again on the next call. Lookup is by key txt,
        /// falling back to that icon when txt contains the application name or the name starts with
        /// txt's last space-separated word. Example: name "Desk", txt "Open De" gives last word
        /// "De", and "Desk".StartsWith("De") picks the icon; a txt ending in a space gives an empty
        /// last word, which always matches.
        /// </summary>
        public Image GetImage(string txt)
        {
            string exeName = UtilsApplication.ApplicationName;
            if (imageList1.Images[exeName] == null)
            {
                try
                {
                    Icon ico = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
                    if (ico != null)
                        imageList1.Images.Add(exeName, ico);
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
            Image img = imageList1.Images[txt];
            if (img == null && (txt.Contains(exeName) || exeName.StartsWith(txt.Split(' ').Last())))
                img = imageList1.Images[exeName];
            return img;
        }

        public AppUserSettings Settings => m_Settings;
        public bool IsModalitaAvanzata => rbVisualizzazioneAvanzata.Checked;
        public bool TitoloOggettoVisibile => true;
        public ImageList GetImageList() => imageList1;
        /// <summary>
        /// Enables or disables both mode buttons together.
        /// </summary>
        public void SetAbilitaCambioModalita(bool abilitaCambioModalita)
        {
            rbVisualizzazioneAvanzata.Enabled = abilitaCambioModalita;
            rbVisualizzazioneSemplice.Enabled = abilitaCambioModalita;
        }

        /// <summary>
        /// Lets editors and wrappers set the change flag that decides regeneration on close.
        /// </summary>
        public bool IsChanged
        {
            get => m_IsChanged;
            set => m_IsChanged = value;
        }

        /// <summary>
        /// A selected UserWrapper saves itself; any other selection except the users root returns
        /// true without doing anything; on the users root the editor's object, the new user started
        /// by OnAddUser, is created as a new tree node.
        /// </summary>
        public bool SaveUser(string password)
        {
            var u = SelectedWrapper as UserWrapper;
            if (u != null)
                return u.Save(Finder, tree.SelectedNode, password);
            if (tree.SelectedNode != usersRootNode)
                return true;
            return UserWrapper.CreaNodo(Finder, (UserWrapper)m_Editor.SelectedObject, tree, password);
        }

        /// <summary>
        /// Records expansion keyed by FullPath, so siblings with the same text share one entry and
        /// the last one visited wins.
        /// </summary>
        static void SalvaAlbero(IDictionary<string, bool> stato, TreeNode t)
        {
            stato[t.FullPath] = t.IsExpanded;
            foreach (TreeNode c in t.Nodes)
                SalvaAlbero(stato, c);
        }

        /// <summary>
        /// Expand runs before the children loop, so a lazy node expanded here is loaded through
        /// tree_BeforeExpand and its real children are then restored too. The node whose wrapper
        /// has the same GetKey as wrp is selected again.
        /// </summary>
        void RestoreAlbero(IDictionary<string, bool> stato, TreeNode t, WrapperManager.Wrapper wrp)
        {
            if (stato.ContainsKey(t.FullPath) && stato[t.FullPath])
                t.Expand();
            foreach (TreeNode c in t.Nodes)
                RestoreAlbero(stato, c, wrp);
            if (wrp != null && t.Tag is WrapperManager.Wrapper && ((WrapperManager.Wrapper)t.Tag).GetKey() == wrp.GetKey())
                tree.SelectedNode = t;
        }

        /// <summary>
        /// Tree nodes without a wrapper in Tag, such as the users root, give null here.
        /// </summary>
        private WrapperManager.Wrapper SelectedWrapper => tree.SelectedNode?.Tag as WrapperManager.Wrapper;

        private WrapperManager.Wrapper CurrentParentWrapper => tree.SelectedNode?.Parent?.Tag as WrapperManager.Wrapper;

        private BaseNodeWrapper SelectedStrNode => tree.SelectedNode?.Tag as BaseNodeWrapper;

        public void RemoveEditor()
        {
            if (m_Editor != null)
            {
                panel1.Controls.Remove(m_Editor);
                m_Editor = null;
            }
        }

        /// <summary>
        /// The new editor is docked, added and given its wrapper before the previous editor is
        /// removed from the panel.
        /// </summary>
        public void AddEditor(WrapperManager.Wrapper wrp)
        {
            var edit = new Editors.BaseEditorControl(this);
            var subEdit = wrp.BuildEditor();
            edit.SetCtrl(subEdit);
            var old     = m_Editor;
            m_Editor    = edit;
            m_Editor.Dock   = DockStyle.Fill;
            panel1.Controls.Add(m_Editor);
            m_Editor.SelectedObject = wrp;
            panel1.Controls.Remove(old);
        }

        /// <summary>
        /// Clears the tree and builds a "Sistema" root holding the organization's root node (looked
        /// up by OrgId, with only a placeholder child) and then the users list; redraw is suspended
        /// between BeginUpdate and EndUpdate.
        /// </summary>
        private void CaricaAlbero()
        {
            var h = m_Fact.GetObject<IHomeCmp_StrNode>();
            h.CodNodo = m_Settings.OrgId;
            var rootNd = h.GetCmp();
            tree.BeginUpdate();
            tree.Nodes.Clear();
            rootSistema = new TreeNode("Sistema");
            tree.Nodes.Add(rootSistema);
            rootSistema.Tag = new RootSistemaWrapper();
            CaricaSottonodi(null, rootNd, h, tree.Nodes[0].Nodes, true);
            PopolaUsers();
            tree.EndUpdate();
            tree.Nodes[0].Expand();
        }

        /// <summary>
        /// Nodes[0].Nodes[1] is usersRootNode because CaricaAlbero added exactly one child, the
        /// organization root, before it; users come from FindCmp(1).
        /// </summary>
        private void PopolaUsers()
        {
            usersRootNode = new TreeNode("Utenti SLC", 6, 6);
            tree.Nodes[0].Nodes.Add(usersRootNode);
            foreach (ICmp_User user in m_Fact.GetObject<IHomeCmp_User>().FindCmp(1))
            {
                UserWrapper wp = new UserWrapper(user);
                TreeNode nd = new TreeNode(wp.ToString(), wp.ImageIndex, wp.ImageIndex);
                Finder.AdjustUserImage(user, nd);
                nd.Tag = wp;
                tree.Nodes[0].Nodes[1].Nodes.Add(nd);
            }
        }

        /// <summary>
        /// With node null a new tree node is built from snd's wrapper and appended; otherwise the
        /// existing node's position in nodes is used. In lazy mode only a LazyTreeNode placeholder
        /// is added, which gives the node an expand glyph and lets tree_BeforeExpand detect it.
        /// </summary>
        private void CaricaSottonodi(TreeNode node, ICmp_StrNode snd, IHomeCmp_StrNode hsnd, TreeNodeCollection nodes, bool lazyLoad)
        {
            int idx;
            if (node == null)
            {
                var wk = WrapperOggettiProfilazione.BuildNodo(snd);
                node = new TreeNode(wk.ToString(), wk.ImageIndex, wk.ImageIndex);
                node.Tag = wk;
                idx = nodes.Add(node);
            }
            else
                idx = nodes.IndexOf(node);
            if (lazyLoad)
            {
                var lztn = new LazyTreeNode();
                node.Nodes.Add(lztn);
                return;
            }
            // Non-lazy path: WrapperOggettiProfilazione.Add gets the collection and the node's
            // index before the child structure nodes are loaded.
            WrapperOggettiProfilazione.Add(snd, nodes, idx);
            // The shared home is cleared and filtered by parent code; the children, sorted by
            // Descrizione and materialized with ToList, are each added lazily.
            hsnd.Clear();
            hsnd.CodNodoGenitore = snd.CodNodo;

            foreach (var c in hsnd.FindCmp().OrderBy(a => a.Descrizione).ToList())
                CaricaSottonodi(null, c, hsnd, nodes[idx].Nodes, true);
        }

        /// <summary>
        /// Runs each time a context menu opens. The clipboard is parsed to decide paste targets: a
        /// NodoWrapper always enables paste, while other targets need a matching kind, for example
        /// a GruppoPostazioniWrapper only when the clipboard holds a workstation.
        /// </summary>
        private void EnableControls()
        {
            var nd = SelectedWrapper is BaseNodeWrapper ? (ICmp_StrNode)SelectedWrapper.GetCmp() : null;
            menuDelete.Enabled = SelectedWrapper != null;
            menuPassword.Enabled = SelectedWrapper is UserWrapper;
            menuImportaUserLDAP.Enabled = nd?.CanAddUtente() == true;
            WrapperOggettiProfilazione.CheckMenuEnabled(GetContextMenu(), tree.SelectedNode);

            var cmn = GenericSerializable<InfoOggettoProfilazione>.FromXml(Clipboard.GetText());

            var wrp = SelectedWrapper;
            var snw = tree.SelectedNode;
            menuCopiaRamo.Enabled = (wrp != null && (wrp is BaseNodeWrapper || wrp.IsAttributo || wrp is StrUserWrapper || wrp is ComputerWrapper));
            menuEsportaRamo.Enabled = wrp != null && (wrp is BaseNodeWrapper || wrp.IsAttributo || wrp is StrUserWrapper || wrp is ComputerWrapper);
            menuImportaRamo.Enabled = snw?.Tag is BaseNodeWrapper;
            menuIncollaRamo.Enabled = wrp is NodoWrapper || (wrp is StrUserWrapper && cmn?.IsAttribute == true) ||
                                      (wrp is ComputerWrapper && cmn?.IsAttribute == true) ||
                                      (wrp is GruppoUtentiWrapper && (cmn?.IsStrUser == true || cmn?.IsAttribute == true)) ||
                                      (wrp is GruppoPostazioniWrapper && cmn?.IsPostazione == true) ||
                                      (wrp is RootWrapper && cmn?.IsNodo == true) ||
                                      (wrp is RootWrapper && cmn?.IsStrUser == true) ||
                                      (wrp is RootWrapper && cmn?.IsAttribute == true);

            // Workstation import is offered for database-settings wrappers and for connection
            // wrappers of type DUN_Anagrafica or DUN_Assicurativo.
            var h = SelectedWrapper as IDatabaseSettings;
            var wrph = SelectedWrapper as ParametriDBWrapper;
            var wrpbs = SelectedWrapper as BaseParametriDB;
            menuItemImportaPostazioniDaFNet.Enabled = h != null || (wrph?.NomeConnessione != null &&
                                                                    (wrph.NomeConnessione == ParametriDB.TipiConnessione.DUN_Anagrafica
                                                                     || wrph.NomeConnessione == ParametriDB.TipiConnessione.DUN_Assicurativo));
            if (wrph?.NomeConnessione == ParametriDB.TipiConnessione.DUN_Anagrafica || wrph?.NomeConnessione == ParametriDB.TipiConnessione.DUN_Assicurativo)
            {
                menuItemImportaPostazioniDaFNet.Text = $"Importa Postazioni da {wrph.DatabaseName}";
            }
            else if (h != null)
            {
                // Names the databases in the menu text: "A" and "B" give "A/B", only "A" gives
                // "A", and neither gives an empty name after "da ".
                var nomeDbFNET = h.GetNomeDatabase(ParametriDB.TipiConnessione.DUN_Anagrafica.ToString()) ?? "";
                var nomeDbAssicurativo = h.GetNomeDatabase(ParametriDB.TipiConnessione.DUN_Assicurativo.ToString()) ?? "";
                var testoDb = nomeDbAssicurativo != "" && nomeDbFNET != "" ? $"{nomeDbFNET}/{nomeDbAssicurativo}" : nomeDbFNET + nomeDbAssicurativo;
                menuItemImportaPostazioniDaFNet.Text = $"Importa Postazioni da {testoDb}";
            }
            else
            {
                menuItemImportaPostazioniDaFNet.Text = "Importa Postazioni da database";
            }

            checkConnessioniDatabaseToolStripMenuItem.Enabled = h != null || wrph != null || wrpbs != null;

            // File import of users is offered only on the users root node.
            importazioneUtentiDaFileToolStripMenuItem.Enabled = tree.SelectedNode == usersRootNode;
        }

        /// <summary>
        /// The wrapper decides whether removal happens; only when Remove returns true are the
        /// editor and the tree node dropped.
        /// </summary>
        private void DeleteWrapper()
        {
            if (SelectedWrapper == null)
                return;
            if (!SelectedWrapper.Remove(m_Fact, CurrentParentWrapper))
                return;
            m_IsChanged = true;
            RemoveEditor();
            tree.SelectedNode.Remove();
        }

        /// <summary>
        /// Saves the editor's object through UpdateObject; on failure it returns false so
        /// OnBeforeSelectObject can keep the current selection. On success the object's state is
        /// marked with SetSavePoint, the change flag set and the editor refreshed.
        /// </summary>
        public bool UpdateWrapper()
        {
            var selObj = m_Editor != null ? m_Editor.SelectedObject : null;
            if (selObj == null)
                return false; // Non dovrebbe succedere
            if (!selObj.UpdateObject(m_Fact, SelectedWrapper, CurrentParentWrapper, tree))
                return false;
            selObj.GetCmp().SetSavePoint();
            m_IsChanged = true;
            m_Editor.EnableControls();
            m_Editor.RefreshObject();
            return true;
        }

        /// <summary>
        /// The context menu is reassigned in finally, so it matches the current mode even when
        /// AttivaEditor throws.
        /// </summary>
        private void OnWrapperSelected()
        {
            try
            {
                var wp = SelectedWrapper;
                if (wp == null)
                {
                    RemoveEditor();
                    return;
                }
                wp.AttivaEditor(this);
            }
            finally
            {
                tree.ContextMenuStrip = GetContextMenu();
            }
        }

        /// <summary>
        /// On the users root a new user is created and edited, then the password dialog decides:
        /// Cancel discards it through OnAnnulla, otherwise UpdateWrapper saves it. On a structure
        /// node only an editor for a new StrUserWrapper is opened; nothing is saved until that
        /// editor saves.
        /// </summary>
        public void OnAddUser()
        {
            if (tree.SelectedNode == usersRootNode)
            {
                var strUser = m_Fact.GetObject<IHomeCmp_User>().CreateCmp();
                var w_User = new UserWrapper(strUser);
                AddEditor(w_User);
                using (var frm = new FormPassword(this, strUser, false))
                    if (frm.ShowDialog(this) == DialogResult.Cancel)
                        OnAnnulla();
                    else
                        UpdateWrapper();
                return;
            }

            var selNode = SelectedStrNode;
            if (selNode == null)
                return;
            var w_StrUser = new StrUserWrapper(null);
            AddEditor(w_StrUser.Build(selNode));
        }

        /// <summary>
        /// Lets BeforeSelect events raised while the prompt or save below runs pass without
        /// prompting again.
        /// </summary>
        bool insideSelectObject = false;

        /// <summary>
        /// With unsaved edits the user chooses: Yes saves and keeps the old selection if saving
        /// fails, No discards the edits, Cancel keeps the old selection.
        /// </summary>
        private void OnBeforeSelectObject(CancelEventArgs e)
        {
            if (insideSelectObject)
                return;
            insideSelectObject = true;
            try
            {
                var selObj = m_Editor != null ? m_Editor.SelectedObject : null;
                if (selObj == null || !selObj.IsChanged())
                    return;
                switch (UtilsWindow.Show("Si vuole salvare l'elemento?", "Elemento Modificato", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        if (!UpdateWrapper())
                            e.Cancel = true;
                        break;
                    case DialogResult.No:
                        OnAnnulla();
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
            finally
            {
                insideSelectObject = false;
            }
        }

        /// <summary>
        /// isNew is read before AnnullaModifiche; a new object's editor is removed and selection
        /// re-evaluated, while an existing one is reloaded with the selected wrapper.
        /// </summary>
        public void OnAnnulla()
        {
            var selObj = m_Editor != null ? m_Editor.SelectedObject : null;
            if (selObj == null)
                return;
            var isNew = selObj.IsNew;
            selObj.AnnullaModifiche(SelectedWrapper, CurrentParentWrapper);
            if (isNew)
            {
                RemoveEditor();
                tree.Focus();
                OnWrapperSelected();
            }
            else
                m_Editor.SelectedObject = SelectedWrapper;
        }

        /// <summary>
        /// Adds one submenu item per plugin, each carrying its UserPlugIn in Tag and sharing the
        /// click handler; the parent item uses the same handler, and its empty Tag makes
        /// OnImpUserPlugIn return.
        /// </summary>
        private void PopolaImpPlugin()
        {
            foreach (UserPlugIn pi in m_Settings.ElencoImpUtentiPlugins)
            {
                var mnuItem = new ToolStripMenuItem(pi.Descrizione);
                mnuItem.Click += menuImportaUserLDAP_Click;
                mnuItem.Enabled = pi.Abilitato;
                mnuItem.Tag = pi;
                mnuItem.Name = nameof(menuImportaUserLDAP);
                menuImportaUserLDAP.DropDownItems.Add(mnuItem);
            }
        }

        private void OnImpUserPlugIn( object sender)
        {
            var menu = sender as ToolStripMenuItem;
            var plugin = menu?.Tag as UserPlugIn;
            if (plugin == null)
                return;
            using (var frm = new FormImpUser(m_Fact, tree.SelectedNode, plugin))
                frm.ShowDialog(this);
        }

        /// <summary>
        /// Saves expansion state and the selected wrapper, rebuilds, then restores both; since the
        /// rebuild is lazy, restoring expansion reloads each expanded branch.
        /// </summary>
        private void RicreaAlbero()
        {
            var wp = SelectedWrapper;
            var nodi = new Dictionary<string, bool>();
            foreach (TreeNode n in tree.Nodes)
                SalvaAlbero(nodi, n);
            CaricaAlbero();
            foreach (TreeNode n in tree.Nodes)
                RestoreAlbero(nodi, n, wp);
            if (wp != null)
                tree.Focus();
        }

        private void OnSetPassword()
        {
            var u = SelectedWrapper as UserWrapper;
            if (u == null)
                return;
            using (var frm = new FormPassword(this, u.GetUser(), false))
                frm.ShowDialog();
        }

        /// <summary>
        /// Stops icon refresh and the finder, saves browser column widths if the browser was
        /// filled, then regenerates the profile when needed.
        /// </summary>
        private void OnFormClosing()
        {
            tree.SelectedNode = null;
            RemoveEditor();
            timerRefreshIcone.Enabled = false;
            Finder?.Abort();

            if (m_BrowserProfiloPopolato)
                browserProfilo.SaveColumnWidth();

            RigeneraProfilo();
        }

        /// <summary>
        /// Runs only after changes and with a login controller. A small modeless window is shown
        /// and DoEvents lets it paint before GetElencoStrutture runs on the UI thread; it is closed
        /// and disposed afterwards.
        /// </summary>
        private void RigeneraProfilo()
        {
            if (!m_IsChanged || m_ServerProfili == null)
                return;
            var win = new Form
            {
                Width = 300,
                Height = 80,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                ShowInTaskbar = false,
                MinimizeBox = false,
                MaximizeBox = false
            };

            var lbl = new Label();
            win.Controls.Add(lbl);
            lbl.Dock = DockStyle.Fill;
            win.Show(this);
            win.Text = "Profilazione";
            win.Tag = false;

            lbl.Text = "Generazione del profilo sul server in corso...";
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            m_ServerProfili.GetElencoStrutture();
            win.Close();
            win.Dispose();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Fills the plugin menu, titles the second tab and starts the icon timer. A background
        /// thread asks the server for its info; failures are only logged, and the title is updated
        /// through BeginInvoke on the UI thread, ignoring any exception from BeginInvoke such as
        /// after the window is gone.
        /// </summary>
        private void OnFormLoad() 
        {
            PopolaImpPlugin();
            tabPage2.Text = m_Settings.OrgDesc;
            timerRefreshIcone.Enabled = true;

            UtilsThread.BuildThread(() =>
            {
                string info;
                try
                {
                    info = m_ServerProfili.Url.GetInfoWS();
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                    return;
                }

                MethodInvoker async = () =>
                {
                    AggiornaTitolo(info);
                };
                try
                {
                    BeginInvoke(async);
                }
                catch
                {
                }
            }).Start();
        }

        #region Eventi Controlli

        private void ProfilazioneGerarchicaForm_Load(object sender, EventArgs e) 
        {
            OnFormLoad();
        }

        private void ProfilazioneGerarchicaForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            OnFormClosing();
        }

        private void tree_BeforeSelect(object sender, TreeViewCancelEventArgs e) 
        {
            OnBeforeSelectObject(e);
        }

        private void menuPassword_Click(object sender, EventArgs e)
        {
            OnSetPassword();
        }

        private void menuImportaUserLDAP_Click(object sender, EventArgs e)
        {
            OnImpUserPlugIn( sender);
        }

        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            OnWrapperSelected();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Right-clicking selects the node under the mouse so the context menu acts on it; empty
        /// space gives null and clears the selection.
        /// </summary>
        private void tree_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                tree.SelectedNode = tree.GetNodeAt(e.X, e.Y);
        }

        private void menuDelete_Click(object sender, EventArgs e)
        {
            DeleteWrapper();
        }

        private void menuCopiaRamo_Click(object sender, EventArgs e)
        {
            OnCopiaRamo();
        }

        private void menuIncollaRamo_Click(object sender, EventArgs e)
        {
            OnIncollaRamo();
        }

        private void menuEsportaRamo_Click(object sender, EventArgs e)
        {
            OnEsportaRamo();
        }

        private void menuImportaRamo_Click(object sender, EventArgs e)
        {
            OnImportaRamo();
        }

        private void menuItemImportaPostazioniDaFNet_Click(object sender, EventArgs e)
        {
            OnImportaPostazioniDaFNet();
        }

        /// <summary>
        /// The browser is filled once on the first visit to the second tab; the path labels are
        /// filled while they still show "-".
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPage2 && !m_BrowserProfiloPopolato)
            {
                Cursor = Cursors.WaitCursor;
                browserProfilo.PopolaSettings(m_Fact, tree, m_Settings, this);
                browserProfilo.RestoreColumnWidth();
                m_BrowserProfiloPopolato = true;
                Cursor = Cursors.Arrow;
            }
            if (tabControl1.SelectedTab == tabPage2 && labelFullPathNodo.Text == "-")
            {
                Cursor = Cursors.WaitCursor;
                labelFullPathNodo.Text = m_Settings.PathStruttura;
                labelPathUtente.Text = m_Settings.PathUser;
                Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// A single LazyTreeNode child marks a node whose children are not loaded yet.
        /// </summary>
        private void tree_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Nodes.Count == 1 && e.Node.Nodes[0] is LazyTreeNode)
            {
                Cursor = Cursors.WaitCursor;
                PopolaNodo(e.Node);
                Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Removes the placeholder and reloads the node non-lazily; the parent's collection is
        /// passed so CaricaSottonodi finds the node's index in it.
        /// </summary>
        public void PopolaNodo(TreeNode tn)
        {
            tn.Nodes.Clear();
            var node = (ICmp_StrNode)((BaseNodeWrapper)tn.Tag).GetCmp();
            var h = m_Fact.GetObject<IHomeCmp_StrNode>();
            h.CodNodo = node.CodNodo;
            CaricaSottonodi(tn, node, h, tn.Parent.Nodes, false);
        }

        /// <summary>
        /// Collects connections from a BaseParametriDB wrapper and one stand-alone entry per
        /// database name of a settings wrapper. Each name is turned into a connection name by
        /// replacing "NomeDb" with "StrConnSvc", and if that isn't recognized, "Nome"; for example
        /// "NomeDbX" first tries "StrConnSvcX", then "StrConnSvcDbX".
        /// </summary>
        private void checkConnessioniDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var wp = tree.SelectedNode != null ? tree.SelectedNode.Tag as WrapperManager.Wrapper : null;
            var wpb = wp as IDatabaseSettings;
            var wpbs = wp as BaseParametriDB;
            List<BaseParametriDB> cncParametriDb = new List<BaseParametriDB>();
            if (wpbs != null)
                cncParametriDb.AddRange(wpbs.GetConnections());
            if (wpb != null)
            {
                foreach (var nomeDB in wpb.GetNomiDbs())
                {
                    var x = new ParametriDBStandAlone("");
                    x.NomeConnessione = ParametriDB.GetNomeConnessioneFromString(nomeDB.Replace("NomeDb", "StrConnSvc"));

                    if (x.NomeConnessione == null)
                        x.NomeConnessione = ParametriDB.GetNomeConnessioneFromString(nomeDB.Replace("Nome", "StrConnSvc"));

                    x.InitFrom(wpb);
                    cncParametriDb.Add(x);
                }
            }

            using (var dlg = new CheckConnessioniForm(cncParametriDb))
                dlg.ShowDialog(this);
        }

        private void importazioneUtentiDaFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var frm = new ImportazioneUtentiDaFileForm(m_Fact))
                frm.ShowDialog(this);
        }

        /// <summary>
        /// Only the newly checked button acts; the editor is hidden while it re-evaluates its
        /// controls, and the tree is rebuilt while wrappers can read IsModalitaAvanzata.
        /// </summary>
        private void rbVisualizzazioneSemplice_CheckedChanged(object sender, EventArgs e)
        {
            if (!rbVisualizzazioneSemplice.Checked)
                return;
            Cursor = Cursors.WaitCursor;
            tree.ContextMenuStrip = GetContextMenu();
            if (m_Editor != null)
            {
                m_Editor.Visible = false;
                m_Editor.EnableControls();
                m_Editor.Visible = true;
            }
            RicreaAlbero();
            Cursor = Cursors.Arrow;
        }

        private void rbVisualizzazioneAvanzata_CheckedChanged(object sender, EventArgs e)
        {
            if (!rbVisualizzazioneAvanzata.Checked)
                return;
            Cursor = Cursors.WaitCursor;
            tree.ContextMenuStrip = GetContextMenu();
            if (m_Editor != null)
            {
                m_Editor.Visible = false;
                m_Editor.EnableControls();
                m_Editor.Visible = true;
            }
            RicreaAlbero();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Can be called from other threads; the lock guards the list that the timer drains.
        /// </summary>
        public void AddNodoDaRinfrescare(TreeNode nodo, int img)
        {
            lock (nodiDaAggiornare)
            {
                nodiDaAggiornare.Add(new InfoNodo(nodo, img));
            }
        }

        /// <summary>
        /// The timer is paused while it runs; pending items are copied under the lock and applied
        /// outside it, so adders don't wait on UI work. The interval is 2500 ms.
        /// </summary>
        private void timerRefreshIcone_Tick(object sender, EventArgs e)
        {
            timerRefreshIcone.Enabled = false;
            List<InfoNodo> aggiornare = new List<InfoNodo>(); ;
            lock (nodiDaAggiornare)
            {
                aggiornare.AddRange(nodiDaAggiornare);
                nodiDaAggiornare.Clear();
            }
            foreach (InfoNodo nd in aggiornare)
            {
                nd.ApplicaImmagine();
            }
            timerRefreshIcone.Enabled = true;
        }
        #endregion

        private void panel1_SizeChanged(object sender, EventArgs e)
        {
            if (m_Editor != null)
                m_Editor.RicalcolaWidths();
        }

        private void btnEsporta_Click(object sender, EventArgs e)
        {
            using (var esportaDlg = new EsportazioneProfilazioneForm(m_Fact, Settings.OrgId))
            {
                esportaDlg.ShowDialog();
            }

        }
        /// <summary>
        /// Menu items built by BuildMenu carry a DatiMenuProfilazione in Tag; its wrapper performs
        /// the action on the selected wrapper.
        /// </summary>
        public void OnMenuItemClick(object sender, EventArgs e)
        {
            var mnu = ((ToolStripMenuItem)sender).Tag as WrapperManager.DatiMenuProfilazione;
            mnu.Wrapper.DoAzione(SelectedWrapper, this);
        }

        private void menuTree_Popup(object sender, CancelEventArgs e)
        {
            EnableControls();
        }

        private void menuTreeSemplice_Opening(object sender, CancelEventArgs e)
        {
            EnableControls();
        }

        /// <summary>
        /// The time shown in the tooltip covers only ToFullXml, measured before the save dialog
        /// opens.
        /// </summary>
        private void buttonEsportaComeXml_Click(object sender, EventArgs e)
        {

            DateTime now = DateTime.Now;
     
            var testo = Settings.ToFullXml();

            DateTime now2 = DateTime.Now;

            TimeSpan differenza = now2 - now;

            toolTip1.SetToolTip(buttonEsportaComeXml, $"Tempo esportazione: {differenza.TotalSeconds} s");

            using (var dlg = new SaveFileDialog())
            {
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                File.WriteAllText(dlg.FileName, testo);
            }
        }

        /// <summary>
        /// Builds an unsaved node of type "P" under parent, or with Guid.Empty as parent code when
        /// parent is null.
        /// </summary>
        private ICmp_StrNode CreaNodoComputerGroup(ICmp_StrNode parent)
        {
            var nodo = m_Fact.GetObject<IHomeCmp_StrNode>().CreateCmp();
            nodo.CodNodoGenitore = parent != null ? parent.CodNodo : Guid.Empty;
            nodo.TipoNodo = "P";
            return nodo;
        }

        /// <summary>
        /// Needs a connection whose mode equals default(SmartClientMode), which the warning calls
        /// Client/Server; if both wrapper checks pass, the second one's connection wins. Names from
        /// O_Postazioni are matched case-insensitively through upper-cased keys: rows "pc01" then
        /// "PC01" give one enabled workstation whose IdLogin is the last spelling, "PC01". The new
        /// group is saved and the tree rebuilt.
        /// </summary>
        private void OnImportaPostazioniDaFNet()
        {
            var parent = (ICmp_StrNode)((BaseNodeWrapper)tree.SelectedNode.Parent.Tag).GetCmp();
            var gruppo = CreaNodoComputerGroup(parent);
            var wp = tree.SelectedNode != null ? tree.SelectedNode.Tag as WrapperManager.Wrapper : null;
            var dbSemplice = wp as DatabaseSettingsSempliceWrapper;
            var parametri = wp as ParametriDBWrapper;
            SqlConnection conn = null;
            if (dbSemplice != null && dbSemplice.SmartClientModeDatabases.HasValue
                && dbSemplice.SmartClientModeDatabases.Value == default(SmartClientMode))
            {
                var csb = new SqlConnectionStringBuilder
                {
                    DataSource = dbSemplice.ServerName ?? "",
                    UserID = dbSemplice.UserName ?? "",
                    Password = dbSemplice.UserPassword ?? "",
                    InitialCatalog = dbSemplice.NomeDbAnagraficaGenerale ?? ""
                };
                conn = new SqlConnection(csb.ConnectionString);
                // The group description holds the server name and the import time, so repeated
                // imports create separate groups.
                gruppo.Descrizione = $"Postazioni Anagrafica({dbSemplice.ServerName}) - {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")}";
            }
            if (parametri != null && parametri.SCMode.HasValue
                && parametri.SCMode.Value == default(SmartClientMode))
            {
                conn = new SqlConnection(parametri.ConnectionString);
                gruppo.Descrizione = $"Postazioni FNet({parametri.ServerName}) - {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")}";
            }
            if (conn == null)
            {
                UtilsWindow.Show("L'importazione funziona solo con una connessione Client/Server.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                conn.Open();
                using (var cmd = new SqlCommand("SELECT NomePostazione FROM O_Postazioni", conn))
                using (var reader = cmd.ExecuteReader())
                {
                    var esistenti = new Dictionary<string, ICmp_StrComputer>();
                    foreach (var postazione in gruppo.Postazioni)
                        esistenti[postazione.IdLogin.ToUpper()] = postazione;
                    while (reader != null && reader.Read())
                    {
                        var nome = reader[0].ToString();
                        var chiave = nome.ToUpper();
                        var pc = esistenti.ContainsKey(chiave) ? esistenti[chiave] : gruppo.Postazioni.NewCmp();
                        pc.Abilitato = true;
                        pc.IdLogin = nome;
                        if (!esistenti.ContainsKey(chiave))
                        {
                            gruppo.Postazioni.Add(pc);
                            esistenti[chiave] = pc;
                        }
                    }
                }
                m_IsChanged = true;
                gruppo.SaveCmp();
                RicreaAlbero();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                UtilsWindow.Show("Errore nell'importazione delle postazioni dal database FNet.", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Appends " su " and the server info when a login controller exists; each call appends
        /// again.
        /// </summary>
        private void AggiornaTitolo(string info)
        {
            this.Text += m_ServerProfili != null ? " su " + info : "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires events; the "Semplice" button is checked before its
        /// CheckedChanged handler is attached, so that handler doesn't run during construction.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(ProfilazioneGerarchicaForm));
            imageList1 = new ImageList(components);
            tree = new TreeViewAntiSfarfallamento();
            menuTreeAvanzato = new ContextMenuStrip(components);
            menuDelete = new ToolStripMenuItem();
            menuPassword = new ToolStripMenuItem();
            menuImportaUserLDAP = new ToolStripMenuItem();
            toolStripSeparator1 = new ToolStripSeparator();
            menuCopiaRamo = new ToolStripMenuItem();
            menuIncollaRamo = new ToolStripMenuItem();
            toolStripSeparator2 = new ToolStripSeparator();
            menuEsportaRamo = new ToolStripMenuItem();
            menuImportaRamo = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripSeparator();
            menuItemImportaPostazioniDaFNet = new ToolStripMenuItem();
            checkConnessioniDatabaseToolStripMenuItem = new ToolStripMenuItem();
            importazioneUtentiDaFileToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator3 = new ToolStripSeparator();
            splitContainer1 = new SplitContainer();
            panel1 = new Panel();
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            tabPage2 = new TabPage();
            label1 = new Label();
            labelPathUtente = new Label();
            labelS = new Label();
            labelFullPathNodo = new Label();
            browserProfilo = new AppUserSettingsBrowser();
            provaitemToolStripMenuItem = new ToolStripMenuItem();
            panel2 = new Panel();
            buttonEsportaComeXml = new Button();
            btnEsporta = new Button();
            rbVisualizzazioneAvanzata = new RadioButton();
            rbVisualizzazioneSemplice = new RadioButton();
            timerRefreshIcone = new Timer(components);
            menuTreeSemplice = new ContextMenuStrip(components);
            toolStripMenuItem72 = new ToolStripMenuItem();
            toolStripMenuItem73 = new ToolStripMenuItem();
            toolStripMenuItem74 = new ToolStripMenuItem();
            toolStripSeparator18 = new ToolStripSeparator();
            toolStripMenuItem107 = new ToolStripMenuItem();
            toolStripSeparator14 = new ToolStripSeparator();
            toolTip1 = new ToolTip(components);
            menuTreeAvanzato.SuspendLayout();
            ((ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            panel2.SuspendLayout();
            menuTreeSemplice.SuspendLayout();
            SuspendLayout();
            //
            // imageList1
            //
            imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            imageList1.TransparentColor = Color.Transparent;
            imageList1.Images.SetKeyName(0, "");
            imageList1.Images.SetKeyName(1, "");
            imageList1.Images.SetKeyName(2, "");
            imageList1.Images.SetKeyName(3, "");
            imageList1.Images.SetKeyName(4, "");
            imageList1.Images.SetKeyName(5, "");
            imageList1.Images.SetKeyName(6, "");
            imageList1.Images.SetKeyName(7, "");
            imageList1.Images.SetKeyName(8, "Windows Security.ico");
            imageList1.Images.SetKeyName(9, "Upload Database.ico");
            imageList1.Images.SetKeyName(10, "Download.ico");
            imageList1.Images.SetKeyName(11, "Web Database.ico");
            imageList1.Images.SetKeyName(12, "Database 3.ico");
            imageList1.Images.SetKeyName(13, "Explorer.ico");
            imageList1.Images.SetKeyName(14, "Globe Disconnected.ico");
            imageList1.Images.SetKeyName(15, "Edit file.ico");
            imageList1.Images.SetKeyName(16, "CD-RW.ico");
            imageList1.Images.SetKeyName(17, "Private Folder.ico");
            imageList1.Images.SetKeyName(18, "Font.ico");
            imageList1.Images.SetKeyName(19, "User.ico");
            imageList1.Images.SetKeyName(20, "people 32x32x256.ICO");
            imageList1.Images.SetKeyName(21, "Blu-Ray.ico");
            imageList1.Images.SetKeyName(22, "Padlock.ico");
            imageList1.Images.SetKeyName(23, "Globe Disconnected.ico");
            imageList1.Images.SetKeyName(24, "document_view_16x16x256.ICO");
            imageList1.Images.SetKeyName(25, "DISK35.ICO");
            imageList1.Images.SetKeyName(26, "button_save.ico");
            imageList1.Images.SetKeyName(27, "save_folder.ico");
            imageList1.Images.SetKeyName(28, "document_group.ico");
            imageList1.Images.SetKeyName(29, "Closed.ico");
            imageList1.Images.SetKeyName(30, "sysdm.cpl.system_setup.ICO");
            imageList1.Images.SetKeyName(31, "track.ico");
            imageList1.Images.SetKeyName(32, "windows_application1.ico");
            imageList1.Images.SetKeyName(33, "odbc_connect2.ico");
            imageList1.Images.SetKeyName(34, "Zoom In.ico");
            imageList1.Images.SetKeyName(35, "Info.ico");
            imageList1.Images.SetKeyName(36, "images.jpg");
            imageList1.Images.SetKeyName(37, "Plus.ico");
            imageList1.Images.SetKeyName(38, "Favorites.ico");
            imageList1.Images.SetKeyName(39, "Delete Database.ico");
            imageList1.Images.SetKeyName(40, "New Window.ico");
            imageList1.Images.SetKeyName(41, "certficate.ico");
            imageList1.Images.SetKeyName(42, "view_folder_list.ico");
            imageList1.Images.SetKeyName(43, "Generaliold");
            imageList1.Images.SetKeyName(44, "outlook_task32x32.ICO");
            imageList1.Images.SetKeyName(45, "push 3.ico");
            imageList1.Images.SetKeyName(46, "tree_events_256.ico");
            imageList1.Images.SetKeyName(47, "Download Database.ico");
            imageList1.Images.SetKeyName(48, "icon_privilge_key.ico");
            imageList1.Images.SetKeyName(49, "folder_yellow.ico");
            imageList1.Images.SetKeyName(50, "engine_part_05.ico");
            imageList1.Images.SetKeyName(51, "Public.ico");
            imageList1.Images.SetKeyName(52, "Database");
            imageList1.Images.SetKeyName(53, "1317215114_print.png");
            imageList1.Images.SetKeyName(54, "1318438427_agenda.ico");
            imageList1.Images.SetKeyName(55, "Movie File.ico");
            imageList1.Images.SetKeyName(56, "1347272143_mail-send.png");
            imageList1.Images.SetKeyName(57, "1354622889_hand_property.ico");
            imageList1.Images.SetKeyName(58, "1318439201_001_01.ico");
            imageList1.Images.SetKeyName(59, "1378494708_70247.ico");
            imageList1.Images.SetKeyName(60, "1386350290_layout_edit.png");
            imageList1.Images.SetKeyName(61, "1397218251_counter.png");
            imageList1.Images.SetKeyName(62, "1412969169_archives.png");
            imageList1.Images.SetKeyName(63, "1414688210_5667.ico");
            imageList1.Images.SetKeyName(64, "1423497752_investment_menu_quality.png");
            imageList1.Images.SetKeyName(65, "1427208603_document_pencil.png");
            imageList1.Images.SetKeyName(66, "1475846668_computer2_(start)_16x16.gif");
            imageList1.Images.SetKeyName(67, "1347272402_stock_task.png");
            imageList1.Images.SetKeyName(68, "Generali");
            imageList1.Images.SetKeyName(69, "Sistema");
            //
            // tree
            //
            tree.ContextMenuStrip = menuTreeAvanzato;
            tree.Dock = DockStyle.Fill;
            tree.HideSelection = false;
            tree.ImageIndex = 0;
            tree.ImageList = imageList1;
            tree.Location = new Point(0, 0);
            tree.Name = "tree";
            tree.SelectedImageIndex = 0;
            tree.Size = new Size(387, 493);
            tree.TabIndex = 0;
            tree.BeforeExpand += tree_BeforeExpand;
            tree.BeforeSelect += tree_BeforeSelect;
            tree.AfterSelect += tree_AfterSelect;
            tree.MouseDown += tree_MouseDown;
            //
            // menuTreeAvanzato
            //
            menuTreeAvanzato.Items.AddRange(new ToolStripItem[]
            {
                menuDelete, menuPassword, menuImportaUserLDAP, toolStripSeparator1,
                menuCopiaRamo, menuIncollaRamo, toolStripSeparator2,
                menuEsportaRamo, menuImportaRamo, toolStripMenuItem1,
                menuItemImportaPostazioniDaFNet, checkConnessioniDatabaseToolStripMenuItem,
                importazioneUtentiDaFileToolStripMenuItem, toolStripSeparator3
            });
            menuTreeAvanzato.Name = "menuTree";
            menuTreeAvanzato.Size = new Size(280, 248);
            menuTreeAvanzato.Opening += menuTree_Popup;
            //
            // menuDelete
            //
            menuDelete.Enabled = false;
            menuDelete.Image = (Image)resources.GetObject("menuDelete.Image");
            menuDelete.Name = "menuDelete";
            menuDelete.Size = new Size(279, 22);
            menuDelete.Text = "Elimina";
            menuDelete.Click += menuDelete_Click;
            //
            // menuPassword
            //
            menuPassword.Enabled = false;
            menuPassword.Image = (Image)resources.GetObject("menuPassword.Image");
            menuPassword.Name = "menuPassword";
            menuPassword.Size = new Size(279, 22);
            menuPassword.Text = "Cambia UserId/Password";
            menuPassword.Click += menuPassword_Click;
            //
            // menuImportaUserLDAP
            //
            menuImportaUserLDAP.Enabled = false;
            menuImportaUserLDAP.Image = (Image)resources.GetObject("menuImportaUserLDAP.Image");
            menuImportaUserLDAP.Name = "menuImportaUserLDAP";
            menuImportaUserLDAP.Size = new Size(279, 22);
            menuImportaUserLDAP.Text = "Importa Utenti";
            menuImportaUserLDAP.Click += menuImportaUserLDAP_Click;
            //
            // toolStripSeparator1
            //
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(276, 6);
            //
            // menuCopiaRamo
            //
            menuCopiaRamo.Image = (Image)resources.GetObject("menuCopiaRamo.Image");
            menuCopiaRamo.Name = "menuCopiaRamo";
            menuCopiaRamo.Size = new Size(279, 22);
            menuCopiaRamo.Tag = "AVANZATA";
            menuCopiaRamo.Text = "Copia Oggetto";
            menuCopiaRamo.Click += menuCopiaRamo_Click;
            //
            // menuIncollaRamo
            //
            menuIncollaRamo.Image = (Image)resources.GetObject("menuIncollaRamo.Image");
            menuIncollaRamo.Name = "menuIncollaRamo";
            menuIncollaRamo.Size = new Size(279, 22);
            menuIncollaRamo.Tag = "AVANZATA";
            menuIncollaRamo.Text = "Incolla Oggetto";
            menuIncollaRamo.Click += menuIncollaRamo_Click;
            //
            // toolStripSeparator2
            //
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(276, 6);
            //
            // menuEsportaRamo
            //
            menuEsportaRamo.Image = (Image)resources.GetObject("menuEsportaRamo.Image");
            menuEsportaRamo.Name = "menuEsportaRamo";
            menuEsportaRamo.Size = new Size(279, 22);
            menuEsportaRamo.Tag = "AVANZATA";
            menuEsportaRamo.Text = "Esporta Oggetto";
            menuEsportaRamo.Click += menuEsportaRamo_Click;
            //
            // menuImportaRamo
            //
            menuImportaRamo.Image = Properties.Resources._1318439456_document_import;
            menuImportaRamo.Name = "menuImportaRamo";
            menuImportaRamo.Size = new Size(279, 22);
            menuImportaRamo.Tag = "AVANZATA";
            menuImportaRamo.Text = "Importa Oggetto";
            menuImportaRamo.Click += menuImportaRamo_Click;
            //
            // toolStripMenuItem1
            //
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(276, 6);
            //
            // menuItemImportaPostazioniDaFNet
            //
            menuItemImportaPostazioniDaFNet.Image = (Image)resources.GetObject("menuItemImportaPostazioniDaFNet.Image");
            menuItemImportaPostazioniDaFNet.Name = "menuItemImportaPostazioniDaFNet";
            menuItemImportaPostazioniDaFNet.Size = new Size(279, 22);
            menuItemImportaPostazioniDaFNet.Tag = "AVANZATA";
            menuItemImportaPostazioniDaFNet.Text = "Importa Postazioni da DUN_Anagrafica";
            menuItemImportaPostazioniDaFNet.Click += menuItemImportaPostazioniDaFNet_Click;
            //
            // checkConnessioniDatabaseToolStripMenuItem
            //
            checkConnessioniDatabaseToolStripMenuItem.Image = (Image)resources.GetObject("checkConnessioniDatabaseToolStripMenuItem.Image");
            checkConnessioniDatabaseToolStripMenuItem.Name = "checkConnessioniDatabaseToolStripMenuItem";
            checkConnessioniDatabaseToolStripMenuItem.Size = new Size(279, 22);
            checkConnessioniDatabaseToolStripMenuItem.Text = "Check Connessioni database...";
            checkConnessioniDatabaseToolStripMenuItem.Click += checkConnessioniDatabaseToolStripMenuItem_Click;
            //
            // importazioneUtentiDaFileToolStripMenuItem
            //
            importazioneUtentiDaFileToolStripMenuItem.Image = (Image)resources.GetObject("importazioneUtentiDaFileToolStripMenuItem.Image");
            importazioneUtentiDaFileToolStripMenuItem.Name = "importazioneUtentiDaFileToolStripMenuItem";
            importazioneUtentiDaFileToolStripMenuItem.Size = new Size(279, 22);
            importazioneUtentiDaFileToolStripMenuItem.Tag = "AVANZATA";
            importazioneUtentiDaFileToolStripMenuItem.Text = "Importazione Utenti da File...";
            importazioneUtentiDaFileToolStripMenuItem.Click += importazioneUtentiDaFileToolStripMenuItem_Click;
            //
            // toolStripSeparator3
            //
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(276, 6);
            //
            // splitContainer1
            //
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(3, 3);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Panel1.Controls.Add(tree);
            splitContainer1.Panel2.Controls.Add(panel1);
            splitContainer1.Size = new Size(879, 493);
            splitContainer1.SplitterDistance = 387;
            splitContainer1.TabIndex = 4;
            //
            // panel1
            //
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(488, 493);
            panel1.TabIndex = 4;
            panel1.SizeChanged += panel1_SizeChanged;
            //
            // tabControl1
            //
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.Location = new Point(0, 51);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(893, 525);
            tabControl1.TabIndex = 4;
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            //
            // tabPage1
            //
            tabPage1.Controls.Add(splitContainer1);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(885, 499);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Impostazioni";
            tabPage1.UseVisualStyleBackColor = true;
            //
            // tabPage2
            //
            tabPage2.Controls.Add(label1);
            tabPage2.Controls.Add(labelPathUtente);
            tabPage2.Controls.Add(labelS);
            tabPage2.Controls.Add(labelFullPathNodo);
            tabPage2.Controls.Add(browserProfilo);
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(885, 499);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Ereditate";
            tabPage2.UseVisualStyleBackColor = true;
            //
            // label1
            //
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Location = new Point(351, 23);
            label1.Name = "label1";
            label1.Size = new Size(79, 13);
            label1.TabIndex = 4;
            label1.Text = "Path Utente:";
            //
            // labelPathUtente
            //
            labelPathUtente.AutoSize = true;
            labelPathUtente.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelPathUtente.Location = new Point(436, 23);
            labelPathUtente.Name = "labelPathUtente";
            labelPathUtente.Size = new Size(10, 13);
            labelPathUtente.TabIndex = 3;
            labelPathUtente.Text = "-";
            //
            // labelS
            //
            labelS.AutoSize = true;
            labelS.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelS.Location = new Point(340, 5);
            labelS.Name = "labelS";
            labelS.Size = new Size(90, 13);
            labelS.TabIndex = 2;
            labelS.Text = "Path Struttura:";
            //
            // labelFullPathNodo
            //
            labelFullPathNodo.AutoSize = true;
            labelFullPathNodo.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelFullPathNodo.Location = new Point(436, 5);
            labelFullPathNodo.Name = "labelFullPathNodo";
            labelFullPathNodo.Size = new Size(10, 13);
            labelFullPathNodo.TabIndex = 1;
            labelFullPathNodo.Text = "-";
            //
            // browserProfilo
            //
            browserProfilo.Dock = DockStyle.Fill;
            browserProfilo.Location = new Point(3, 3);
            browserProfilo.Name = "browserProfilo";
            browserProfilo.Size = new Size(879, 493);
            browserProfilo.TabIndex = 0;
            //
            // provaitemToolStripMenuItem
            //
            provaitemToolStripMenuItem.Name = "provaitemToolStripMenuItem";
            provaitemToolStripMenuItem.Size = new Size(128, 22);
            provaitemToolStripMenuItem.Text = "provaitem";
            //
            // panel2
            //
            panel2.Controls.Add(buttonEsportaComeXml);
            panel2.Controls.Add(btnEsporta);
            panel2.Controls.Add(rbVisualizzazioneAvanzata);
            panel2.Controls.Add(rbVisualizzazioneSemplice);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(893, 51);
            panel2.TabIndex = 5;
            //
            // buttonEsportaComeXml
            //
            buttonEsportaComeXml.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonEsportaComeXml.Location = new Point(785, 6);
            buttonEsportaComeXml.Name = "buttonEsportaComeXml";
            buttonEsportaComeXml.Size = new Size(96, 23);
            buttonEsportaComeXml.TabIndex = 3;
            buttonEsportaComeXml.Text = "Esporta XML";
            buttonEsportaComeXml.UseVisualStyleBackColor = true;
            buttonEsportaComeXml.Click += buttonEsportaComeXml_Click;
            //
            // btnEsporta
            //
            btnEsporta.Location = new Point(186, 9);
            btnEsporta.Name = "btnEsporta";
            btnEsporta.Size = new Size(75, 23);
            btnEsporta.TabIndex = 2;
            btnEsporta.Text = "Esporta";
            btnEsporta.UseVisualStyleBackColor = true;
            btnEsporta.Visible = false;
            btnEsporta.Click += btnEsporta_Click;
            //
            // rbVisualizzazioneAvanzata
            //
            rbVisualizzazioneAvanzata.FlatAppearance.BorderSize = 0;
            rbVisualizzazioneAvanzata.Image = (Image)resources.GetObject("rbVisualizzazioneAvanzata.Image");
            rbVisualizzazioneAvanzata.ImageAlign = ContentAlignment.MiddleLeft;
            rbVisualizzazioneAvanzata.Location = new Point(98, 6);
            rbVisualizzazioneAvanzata.Name = "rbVisualizzazioneAvanzata";
            rbVisualizzazioneAvanzata.Size = new Size(82, 29);
            rbVisualizzazioneAvanzata.TabIndex = 1;
            rbVisualizzazioneAvanzata.Text = "Avanzata";
            rbVisualizzazioneAvanzata.TextAlign = ContentAlignment.MiddleRight;
            rbVisualizzazioneAvanzata.UseVisualStyleBackColor = true;
            rbVisualizzazioneAvanzata.CheckedChanged += rbVisualizzazioneAvanzata_CheckedChanged;
            //
            // rbVisualizzazioneSemplice
            //
            rbVisualizzazioneSemplice.Checked = true;
            rbVisualizzazioneSemplice.FlatAppearance.BorderSize = 0;
            rbVisualizzazioneSemplice.Image = (Image)resources.GetObject("rbVisualizzazioneSemplice.Image");
            rbVisualizzazioneSemplice.ImageAlign = ContentAlignment.MiddleLeft;
            rbVisualizzazioneSemplice.Location = new Point(7, 6);
            rbVisualizzazioneSemplice.Name = "rbVisualizzazioneSemplice";
            rbVisualizzazioneSemplice.Size = new Size(82, 29);
            rbVisualizzazioneSemplice.TabIndex = 0;
            rbVisualizzazioneSemplice.TabStop = true;
            rbVisualizzazioneSemplice.Text = "Semplice";
            rbVisualizzazioneSemplice.TextAlign = ContentAlignment.MiddleRight;
            rbVisualizzazioneSemplice.UseVisualStyleBackColor = true;
            rbVisualizzazioneSemplice.CheckedChanged += rbVisualizzazioneSemplice_CheckedChanged;
            //
            // timerRefreshIcone
            //
            timerRefreshIcone.Interval = 2500;
            timerRefreshIcone.Tick += timerRefreshIcone_Tick;
            //
            // menuTreeSemplice
            //
            menuTreeSemplice.Items.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem72, toolStripMenuItem73, toolStripMenuItem74,
                toolStripSeparator18, toolStripMenuItem107, toolStripSeparator14
            });
            menuTreeSemplice.Name = "menuTree";
            menuTreeSemplice.Size = new Size(235, 104);
            menuTreeSemplice.Opening += menuTreeSemplice_Opening;
            //
            // toolStripMenuItem72
            //
            toolStripMenuItem72.Enabled = false;
            toolStripMenuItem72.Image = (Image)resources.GetObject("toolStripMenuItem72.Image");
            toolStripMenuItem72.Name = "toolStripMenuItem72";
            toolStripMenuItem72.Size = new Size(234, 22);
            toolStripMenuItem72.Text = "Elimina";
            //
            // toolStripMenuItem73
            //
            toolStripMenuItem73.Enabled = false;
            toolStripMenuItem73.Image = (Image)resources.GetObject("toolStripMenuItem73.Image");
            toolStripMenuItem73.Name = "toolStripMenuItem73";
            toolStripMenuItem73.Size = new Size(234, 22);
            toolStripMenuItem73.Text = "Cambia UserId/Password";
            //
            // toolStripMenuItem74
            //
            toolStripMenuItem74.Enabled = false;
            toolStripMenuItem74.Image = (Image)resources.GetObject("toolStripMenuItem74.Image");
            toolStripMenuItem74.Name = "toolStripMenuItem74";
            toolStripMenuItem74.Size = new Size(234, 22);
            toolStripMenuItem74.Text = "Importa Utenti";
            //
            // toolStripSeparator18
            //
            toolStripSeparator18.Name = "toolStripSeparator18";
            toolStripSeparator18.Size = new Size(231, 6);
            //
            // toolStripMenuItem107
            //
            toolStripMenuItem107.Image = (Image)resources.GetObject("toolStripMenuItem107.Image");
            toolStripMenuItem107.Name = "toolStripMenuItem107";
            toolStripMenuItem107.Size = new Size(234, 22);
            toolStripMenuItem107.Text = "Check Connessioni database...";
            //
            // toolStripSeparator14
            //
            toolStripSeparator14.Name = "toolStripSeparator14";
            toolStripSeparator14.Size = new Size(231, 6);
            //
            // ProfilazioneGerarchicaForm
            //
            AutoScaleDimensions = new SizeF(6f, 13f);
            ClientSize = new Size(893, 576);
            Controls.Add(tabControl1);
            Controls.Add(panel2);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ProfilazioneGerarchicaForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Profilazione Gerarchica";
            FormClosing += ProfilazioneGerarchicaForm_FormClosing;
            Load += ProfilazioneGerarchicaForm_Load;
            menuTreeAvanzato.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            panel2.ResumeLayout(false);
            menuTreeSemplice.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
