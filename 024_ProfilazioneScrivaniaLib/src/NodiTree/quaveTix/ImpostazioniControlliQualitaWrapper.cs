/*
 * Presents one stored attribute as an editable quality-control settings node in the profiling
 * tree, taking its settings from the base class and its tree behaviour from Wrapper. The parameter
 * string lives in the attribute's Valore: the base class reads it from there, and edits are
 * written back before the base class sees them. DoAzione creates a new attribute under the
 * selected node and opens it, while AttivaEditor opens an existing one. Unlike the archiving and
 * mail wrappers, this one uses the attribute's stored name as its title, and UpdateObject saves
 * without checking the description or rewriting the name.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniControlliQualita;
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
    public class ImpostazioniControlliQualitaWrapper : ImpostazioniControlliQualita, Wrapper
    {
        /// <summary>
        /// Static, so every instance of this wrapper shares one editor control, which is recreated
        /// only after it has been disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        /// <summary>
        /// Lazily filled by GetPathOggetto on its first call and not recomputed afterwards.
        /// </summary>
        private string m_PathOggetto;

        public ImpostazioniControlliQualitaWrapper(IStrAttribute atr)
        {
            this.atr = atr;            
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        /// <summary>
        /// The base class reads its parameter string straight from the attribute's value.
        /// </summary>
        protected override string StrParametri => atr.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            atr.Valore = val;
            // The attribute is updated before the base call, so the base class reprocesses the
            // value that is now stored.
            base.SetStrParametri(val, clearCache);
        }

        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // Reads true only when priority is above 1. New attributes start at 1, so they are not
            // forced on descendant nodes until this is set.
            get => atr.Priorita > 1;
            set => WrapperUtils.GestisciPriorita(atr, value);
        }

        /// <summary>
        /// Metodo per l'attivazione dell'editor
        /// </summary>
        /// <param name="f">Parent form</param>
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Marks the attribute's current state before the form takes the wrapper, so the save
            // point comes before any edit.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // The only menu entry, with its own quality icon.
            return new[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix", (int)IconaNodo.quaveTixDocQualita, "quaveTix,DordeTec",this)
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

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
            // The title is whatever name is stored on the attribute. Build sets that name from
            // NomeParametro, and UpdateObject leaves it unchanged.
            return atr.Nome;
        }

        [Browsable(false)]
        public int ImageIndex => (int)ImmaginiOggettoProfilazione.quaveTixQualita;

        [Browsable(false)]
        public bool IsNew => GetCmp().IsNew();

        public string GetKey()
        {
            // Type name, node code and attribute code joined by dots. For example, node 7 with
            // attribute 2 gives ImpostazioniControlliQualitaWrapper.7.2.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            return new ImpostazioniControlliQualitaStandAlone();
        }

        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // For a new attribute the reference node is the selected one it was added under. For
            // an existing one it is the parent.
            Wrapper currentNodoAnag = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, currentNodoAnag);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // No description check is made here, so an empty description is saved as is.
            Wrapper currentNodoAnag = IsNew ? selectedStrNode : parentStrNode;

            return WrapperUtils.Update(this, factory, currentNodoAnag, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        /// <summary>
        /// Nome del menu contestuale
        /// N.B. se viene specificato, viene aggiunta la voce del genitore (se attributo, se gruppo)
        /// </summary>
        public virtual string NomeMenu => ImpostazioniControlliQualita.strParametro;

        /// <summary>
        /// Nasconde o meno la voce del menu contestuale
        /// </summary>
        public bool IsAttributo => true;

        /// <summary>
        /// restituisce se è sotto la ModalitaAvanzata
        /// </summary>
        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);

        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        /// <summary>
        /// Costruisci un oggetto figlio per l'istanza corrente
        /// </summary>
        /// <returns></returns>
        public Wrapper Build(Wrapper parent)
        {
            // Throws InvalidCastException if the parent's component is not an attribute manager.
            IStrAttributeManager snd = (IStrAttributeManager)parent.GetCmp();

            IStrAttribute _atr = snd.NewAttribute();
            // The name comes from the new wrapper's NomeParametro and the description from the
            // static parameter name. Priority 1 leaves it unforced on descendants, and type is P.
            // The attribute is added to the manager before the wrapper is returned.
            var md = new ImpostazioniControlliQualitaWrapper(_atr); ;
            _atr.Nome = md.NomeParametro;
            _atr.Descrizione = ImpostazioniControlliQualita.strParametro;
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
            // Enabled only for user, computer, user group, node or root selections. IsAttributo is
            // always true here, so the type test alone decides.
            return ((selectedWrapper is StrUserWrapper)
                || (selectedWrapper is ComputerWrapper)
                || (selectedWrapper is GruppoUtentiWrapper)
                || (selectedWrapper is NodoWrapper)
                || (selectedWrapper is RootWrapper))
                && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Build has already added the attribute to the parent's manager by the time the editor
            // opens.
            Wrapper wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        public override string ToString()
        {
            return GetTitle();
        }

        /// <summary>
        /// Explicit interface member that exposes the settings' own Descrizione to code holding the
        /// object as a Wrapper.
        /// </summary>
        string Wrapper.Descrizione => base.Descrizione;
    }
}
