/*
 * Presents one stored attribute as an editable archiving-settings node in the profiling tree,
 * taking its settings model from the base class and its tree behaviour from Wrapper. The settings
 * read their parameter string from the attribute's Valore and write edits back to it, so the
 * attribute is where the tree keeps the values. From the menu, DoAzione builds a new attribute
 * under the selected user, computer, group, node or root and opens it in the form. Existing nodes
 * open through AttivaEditor. UpdateObject and AnnullaModifiche then save or undo against the
 * selected node for a new item and against the parent node for an existing one.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.Editors.ArchiviazioneSostitutiva;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpArchSostitutiva;
using DorroNor.CmpModel;
using DorroNor.Configurazione;
using DorroNor.Engine;
using DorroNor.Utils;
using valvivel.sysapp.itfbl;
using System.ComponentModel;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu]
    public class ImpostazioniArchiviazioneSostitutivaWrapper : ImpostazioniArchiviazioneSostitutiva, Wrapper
    {
        /// <summary>
        /// Static, so every instance of this wrapper shares one editor control. BuildEditor creates
        /// a new one only when none exists yet or the previous one has been disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        /// <summary>
        /// Holds the tree path. GetPathOggetto fills it on its first call and never clears it, so
        /// later moves of the node are not reflected.
        /// </summary>
        private string m_PathOggetto;

        public ImpostazioniArchiviazioneSostitutivaWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        /// <summary>
        /// Sends the base settings' parameter string to the attribute's value, so reading the
        /// settings reads what is stored on the attribute.
        /// </summary>
        protected override string StrParametri => atr.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written first, so the stored value already holds val when the base
            // class processes it.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        /// <summary>
        /// This override only attaches the external document-class editor form to the property.
        /// Reading and writing still go to the base implementation.
        /// </summary>
        [EditorEsternoImpostazioniClassiDocumentali(typeof(ImpostazioniClassiDocumentaliEditorForm))]
        public override ImpostazioniClassiDocumentali ClassiDocumentali
        {
            get { return base.ClassiDocumentali; }
            set { base.ClassiDocumentali = value; }
        }

        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // Priority 1, which Build gives every new attribute, reads as false. Any priority
            // above 1 reads as true. Changing it is delegated to WrapperUtils.GestisciPriorita.
            get => atr.Priorita > 1;
            set => WrapperUtils.GestisciPriorita(atr, value);
        }

        /// <summary>
        /// Metodo per l'attivazione dell'editor
        /// </summary>
        /// <param name="f">Parent form</param>
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is set before the form receives the wrapper, so it marks the
            // attribute state from before any edit made in the editor.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // A single menu entry. Its path and icon are the same as those used by the mail
            // settings wrapper.
            return new[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Generali", (int)IconaNodo.quaveTixDoc, "quaveTix,DordeTec", this)
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu => ImpostazioniArchiviazioneSostitutiva.strParametro;

        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);

        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        /// <summary>
        /// Metodo per ottenere l'editor associata al nodo
        /// </summary>
        /// <returns></returns>
        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
            {
                editor = new GenericEditorControl();
            }
            return editor;
        }

        /// <summary>
        /// Ottieni l'underlying cmp
        /// </summary>
        /// <returns></returns>
        public IDataCmp GetCmp()
        {
            return atr;
        }

        /// <summary>
        /// Metodo per il controllo se il nodo è stato modificato
        /// </summary>
        /// <returns></returns>
        public bool IsChanged()
        {
            return GetCmp().IsChanged();
        }

        /// <summary>
        /// Metodo per ottenere il titolo da associare al nodo
        /// </summary>
        /// <returns></returns>
        public string GetTitle()
        {
            // Joins the parameter name and the description with a dot. For example, parameter X
            // with description Main gives X.Main. ToString returns this, and UpdateObject stores
            // it as the attribute name.
            return StrParametro + "." + Descrizione;
        }

        [Browsable(false)]
        public int ImageIndex => (int)ImmaginiOggettoProfilazione.quaveTixArchiviazione;

        [Browsable(false)]
        public bool IsNew => GetCmp().IsNew();

        public string GetKey()
        {
            // Builds the key from the type name, node code and attribute code. For example, node
            // 12 with attribute 3 gives ImpostazioniArchiviazioneSostitutivaWrapper.12.3, so two
            // attributes on one node get different keys.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            return new ImpostazioniArchiviazioneSostitutivaStandAlone();
        }

        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is undone against the selected node it was added to, and an existing
            // one against its parent.
            Wrapper currentNodoAnag = IsNew ? selectedStrNode : currentParentStrNode;            
            WrapperUtils.AnnullaModificheAttributi(this, currentNodoAnag);            
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A null or empty description stops the save with an error message and returns false,
            // before the name is rewritten or anything is stored.
            if (string.IsNullOrEmpty(Descrizione))
            {
                UtilsWindow.Show("Descrizione obbligatoria!",
                    "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            

            Wrapper currentNodoAnag = IsNew ? selectedStrNode : parentStrNode;

            // The name is rebuilt from the current title before saving, so changing the
            // description also changes the stored name.
            atr.Nome = ToString();

            return WrapperUtils.Update(this, factory, currentNodoAnag, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        /// <summary>
        /// Costruisci un oggetto figlio per l'istanza corrente
        /// </summary>
        /// <returns></returns>
        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected node's component must be an attribute manager. Otherwise the cast
            // throws InvalidCastException.
            IStrAttributeManager snd = (IStrAttributeManager)selectedStrNode.GetCmp();

            IStrAttribute _atr = snd.NewAttribute();
            // The new attribute takes its name from the new wrapper's title and its description
            // from this wrapper's parameter name. It gets priority 1, so it is not forced on
            // descendants, and type P. Only then is it added to the manager.
            var md = new ImpostazioniArchiviazioneSostitutivaWrapper(_atr); ;
            _atr.Nome = md.ToString();
            _atr.Descrizione = StrParametro;
            _atr.Priorita = 1;
            _atr.Tipo = "P";
            snd.Add(_atr);

            return md;
        }

        /// <summary>
        /// Popola i nodi figli di questo nodo
        /// </summary>
        /// <param name="nodes">TreeNodeCollection dove aggiungere i nuovi nodi</param>
        /// <param name="snd">Sorgente dati su cui operare</param>
        /// <param name="index">ImageIndex i nuovi nodi</param>
        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // True only when the selection is one of these five wrapper types. IsAttributo is
            // always true here, so it never changes the result.
            return ((selectedWrapper is StrUserWrapper)
                || (selectedWrapper is ComputerWrapper)
                || (selectedWrapper is GruppoUtentiWrapper)
                || (selectedWrapper is NodoWrapper)
                || (selectedWrapper is RootWrapper))
                && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Build has already added the new child to the selected node's manager before the
            // editor opens.
            Wrapper wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        public override string ToString()
        {
            return GetTitle();
        }
    }
}
