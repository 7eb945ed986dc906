/*
 * Presents one stored profiling attribute (an IStrAttribute) as a logger-settings object that a
 * hierarchical profiling tree can list, edit, save and remove. The parameter text the base class
 * uses is read from the attribute's Valore and written back to it, so the settings and the stored
 * record stay one and the same. DoAzione creates a new entry: it calls Build(Wrapper) to add a
 * fresh attribute to the selected node's manager and then opens that attribute in the form's
 * editor. Save and undo are handed to WrapperUtils, passing the selected node when the attribute
 * is new and the parent node otherwise.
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
using ScrivaniaSettings.ImpostazioniLogger;
using ScrivaniaSettings;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu(-98)]
    public class ImpostazioniLoggerWrapper: ImpostazioniLogger, Wrapper
    {
        /// <summary>
        /// The stored attribute behind this wrapper: values, keys, titles and change checks all
        /// read from it.
        /// </summary>
        private readonly IStrAttribute atr = null;
        /// <summary>
        /// Static, so every instance of this wrapper shares one editor control, and BuildEditor
        /// replaces it only when it is null or disposed.
        /// </summary>
        static GenericEditorControl editor = null;
        public ImpostazioniLoggerWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }
        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        /// <summary>
        /// Whatever the base class reads through StrParametri comes straight from the attribute's
        /// stored value.
        /// </summary>
        protected override string StrParametri => atr.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is updated before the same text goes to the base implementation, so
            // Valore and the base state agree afterwards.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }



        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // True only for a priority above 1. Null counts as 0, so null, 0 and the 1 that Build
            // assigns all read false, while 2 reads true.
            get => (atr.Priorita ?? 0) > 1;
            set => WrapperUtils.GestisciPriorita(atr, value);
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is set before the editor is added, so it captures the state from
            // before any edit made there.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // All three entries pass this wrapper as their last argument, which lets the menu call
            // back into it.
            return new DatiMenuProfilazione[]
            {
                new DatiMenuProfilazione(@"Nuovo oggetto quaveTix\Sistema", 0, "quaveTix,DordeTec", false, false, this),
                new DatiMenuProfilazione(@"inDALREREL", 0, "Acco", false, false, this),
                new DatiMenuProfilazione(@"ZallaTor", 0, "ZallaTor", false, false, this)
            };
        }

        
        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public IEditorControl BuildEditor()
        {
            // Reuses the shared control and creates a new one only on first use or after the
            // previous one was disposed.
            if (editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();

            return editor;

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
        public int ImageIndex => 34;

        [Browsable(false)]
        public bool IsNew => atr.IsNew();
       

        public string GetKey()
        {
            // With CodNodo 5 and CodAttributo 12 the key is "ImpostazioniLoggerWrapper.5.12". A
            // null nullable code prints as an empty string, giving "ImpostazioniLoggerWrapper.5.".
            return GetType().Name + "." + atr.CodNodo.ToString() + "." + atr.CodAttributo.ToString();
        }

        public BaseParametri GetStandAlone()
        {
            return new ImpostazioniLoggerStandAlone();
        }

        private string m_PathOggetto = null;
        public string GetPathOggetto()
        {
            // The path is computed from the root on the first call and then served from
            // m_PathOggetto.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is undone against the selected node, and an existing one against the
            // current parent.
            Wrapper n = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, n);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // Copies the numeric code into the base class's string CodAttributo before saving: 12
            // becomes "12", and a missing code becomes "".
            CodAttributo = atr.CodAttributo.HasValue ? atr.CodAttributo.Value.ToString() : "";
            Wrapper n = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, n, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public virtual string NomeMenu => ImpostazioniLogger.strParametro;
        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);
        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        public Wrapper Build(Wrapper parent)
        {
            // The parent's component must be an IStrAttributeManager, or this cast throws
            // InvalidCastException.
            var mgr = (IStrAttributeManager)parent.GetCmp();
            IStrAttribute a = mgr.NewAttribute();
            var res = new ImpostazioniLoggerWrapper(a);
            // The name comes from the new wrapper's NomeParametro, which is why the wrapper is
            // created first. The starting priority of 1 reads as not forced on descendants.
            a.Nome = res.NomeParametro;
            a.Descrizione = ImpostazioniLogger.strParametro;
            a.Priorita = 1;
            a.Tipo = "P";
            // The attribute joins the manager only after all of its fields are set.
            mgr.Add(a);
            return res;

        }


        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }


        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Enabled only for the five listed wrapper types; IsAttributo is always true here, so
            // it never narrows the test.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is Nodo.GruppoUtentiWrapper || selectedWrapper is Nodo.NodoWrapper || selectedWrapper is Nodo.RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The attribute is created and added to the manager at once, before the editor opens.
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
