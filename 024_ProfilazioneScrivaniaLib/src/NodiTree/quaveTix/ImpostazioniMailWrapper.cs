/*
 * Presents one stored attribute as an editable mail-settings node in the profiling tree, taking
 * its settings from the base class and its tree behaviour from Wrapper. The parameter string is
 * kept in the attribute's Valore, which the base class reads and SetStrParametri updates. DoAzione
 * builds a new attribute under the selected node and opens it, and AttivaEditor reopens an
 * existing one after setting a save point. UpdateObject needs a description and rewrites the
 * attribute name from the title before saving. Both UpdateObject and AnnullaModifiche act on the
 * selected node for a new item and on the parent for an existing one.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.Editors.Mail;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpMail;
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
    public class ImpostazioniMailWrapper : ImpostazioniMail, Wrapper
    {
        /// <summary>
        /// Static, so all instances of this wrapper share one editor control, created again only
        /// when missing or disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        /// <summary>
        /// Cached by GetPathOggetto on its first call and never reset, so each instance computes
        /// the path at most once.
        /// </summary>
        private string m_PathOggetto;

        public ImpostazioniMailWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        /// <summary>
        /// The base settings read their parameter string from the attribute's stored value.
        /// </summary>
        protected override string StrParametri => atr.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The stored value is changed before the base call, so the base class works on what
            // the attribute now holds.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // True only for priority above 1. Build starts new attributes at 1, which reads as
            // false.
            get => atr.Priorita > 1;
            set => WrapperUtils.GestisciPriorita(atr, value);
        }

        /// <summary>
        /// Metodo per l'attivazione dell'editor
        /// </summary>
        /// <param name="f">Parent form</param>
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is taken before the form receives the wrapper, so it records the
            // state from before any edit.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // Uses the same menu path and icon as the archiving settings wrapper.
            return new[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Generali", (int)IconaNodo.quaveTixDoc, "quaveTix,DordeTec", this)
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
            // Joins the static parameter name and the description. For example, description Office
            // gives the parameter name followed by .Office. ToString returns this title.
            return ImpostazioniMail.strParametro + "." + Descrizione;
        }

        [Browsable(false)]
        public int ImageIndex => (int)ImmaginiOggettoProfilazione.quaveTix;

        [Browsable(false)]
        public bool IsNew => GetCmp().IsNew();

        public string GetKey()
        {
            // Key from type name, node code and attribute code. For example, node 5 with attribute
            // 9 gives ImpostazioniMailWrapper.5.9.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            return new ImpostazioniMailStandAlone();
        }

        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is undone against the node it was created under, and an existing one
            // against its parent.
            Wrapper currentNodoAnag = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, currentNodoAnag);            
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A null or empty description shows an error and returns false before the name is
            // changed or anything is saved.
            if (string.IsNullOrEmpty(Descrizione))
            {
                UtilsWindow.Show("Descrizione obbligatoria!",
                    "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }            
            Wrapper currentNodoAnag = IsNew ? selectedStrNode : parentStrNode;

            // Rewrites the stored name from the title, so it follows the current description.
            atr.Nome = ToString();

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
        public virtual string NomeMenu => ImpostazioniMail.strParametro;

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
        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws InvalidCastException when the selected node's component is not an attribute
            // manager.
            IStrAttributeManager snd = (IStrAttributeManager)selectedStrNode.GetCmp();

            IStrAttribute _atr = snd.NewAttribute();
            // The new attribute is named from the new wrapper's title, described by the static
            // parameter name, and given priority 1 and type P. It is then added to the manager
            // before the wrapper is returned.
            var md = new ImpostazioniMailWrapper(_atr); ;
            _atr.Nome = md.ToString();
            _atr.Descrizione = ImpostazioniMail.strParametro;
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
            // Allowed only under these five wrapper types. IsAttributo is always true here, so it
            // has no effect.
            return ((selectedWrapper is StrUserWrapper)
                || (selectedWrapper is ComputerWrapper)
                || (selectedWrapper is GruppoUtentiWrapper)
                || (selectedWrapper is NodoWrapper)
                || (selectedWrapper is RootWrapper))
                && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The new attribute is already in the selected node's manager when the editor opens
            // it.
            Wrapper wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        public override string ToString()
        {
            return GetTitle();
        }

        /// <summary>
        /// Explicit interface member that makes Wrapper.Descrizione return the base settings'
        /// description.
        /// </summary>
        string Wrapper.Descrizione => base.Descrizione;
    }
}
