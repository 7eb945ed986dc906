/*
 * Presents one stored profiling attribute as a timing-parameters object for the hierarchical
 * profiling tree. The base class's parameter text is read from and written to the attribute's
 * Valore. DoAzione uses Build(Wrapper) to add a new attribute to the selected node's manager and
 * then opens it in the editor. Undo, save and remove are passed to WrapperUtils with the selected
 * node for new attributes and the parent node for existing ones.
 */
using System.Collections.Generic;
using System.ComponentModel;
using valvivel.sysapp.itfbl;
using System.Windows.Forms;
using valvivel.sysapp.util;
using DorroNor.CmpModel;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.Editors;
using ScrivaniaSettings.Timing;
using ScrivaniaSettings;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    public class ParametriTimingWrapper: ParametriTiming, Wrapper
    {
        /// <summary>
        /// The stored attribute behind this wrapper, used directly by every member that touches
        /// stored data.
        /// </summary>
        private readonly IStrAttribute atr = null;

        public ParametriTimingWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }
        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        /// <summary>
        /// Whatever the base class reads through StrParametri comes from the attribute's stored
        /// value.
        /// </summary>
        protected override string StrParametri => atr.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written before the base implementation runs, so both hold the same
            // text.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        
        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // True only for a priority above 1. Null counts as 0, so null, 0 and Build's initial 1
            // read false, while 2 reads true.
            get => (atr.Priorita ?? 0) > 1;
            set => WrapperUtils.GestisciPriorita(atr, value);
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is set before the editor is added, so it captures the state from
            // before editing.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // All three entries pass this wrapper as their last argument, which lets the menu call
            // back into it.
            return new DatiMenuProfilazione[]
            {
                new DatiMenuProfilazione(@"Nuovo oggetto quaveTix\Sistema", -10, "quaveTix,DordeTec", false, false, this),
                new DatiMenuProfilazione(@"inDALREREL", -10, "Acco", false, false, this),
                new DatiMenuProfilazione(@"ZallaTor", -10, "ZallaTor", false, false, this)
            };
        }


        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu => ParametriTiming.strParametro;

        public bool IsAttributo => true;




        

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);
        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        /// <summary>
        /// Always empty, and Browsable(false) keeps it out of the property grid.
        /// </summary>
        [Browsable(false)]
        public string Descrizione => "";

        public IEditorControl BuildEditor()
        {
            // Each call returns a new TimingControl; nothing is cached between calls.
            return new TimingControl();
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
        public int ImageIndex => 15;

        [Browsable(false)]
        public bool IsNew => atr.IsNew();


        public string GetKey()
        {
            // With CodNodo 5 and CodAttributo 12 the key is "ParametriTimingWrapper.5.12". A null
            // nullable code adds an empty string.
            return GetType().Name + "." + atr.CodNodo.ToString() + "." + atr.CodAttributo.ToString();
        }

        public BaseParametri GetStandAlone()
        {
            return new ParametriTimingStandAlone();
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
            // New attributes are undone against the selected node, and existing ones against the
            // current parent.
            Wrapper n = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, n);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // The node passed on follows the same IsNew rule as in AnnullaModifiche.
            Wrapper n = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, n, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected node's component must be an IStrAttributeManager, or this cast throws
            // InvalidCastException.
            var mgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute a = mgr.NewAttribute();
            var res = new ParametriTimingWrapper(a);
            // The name comes from the new wrapper's NomeParametro, and the starting priority of 1
            // reads as not forced on descendants.
            a.Nome = res.NomeParametro;
            a.Descrizione = ParametriTiming.strParametro;
            a.Priorita = 1;
            a.Tipo = "P";
            mgr.Add(a);
            return res;

        }



  
        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }


        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Enabled only for the five listed wrapper types; IsAttributo is always true, so it
            // never narrows the test.
            return  (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is Nodo.GruppoUtentiWrapper || selectedWrapper is Nodo.NodoWrapper || selectedWrapper is Nodo.RootWrapper) && IsAttributo;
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
    }
}
