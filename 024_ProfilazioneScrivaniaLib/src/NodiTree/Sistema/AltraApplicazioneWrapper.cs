/*
 * Exposes an AltraApplicazione settings object as a profiling-tree node whose state lives in an
 * IStrAttribute: the parameter string is kept in the attribute's Valore and the chosen
 * application's name in its Nome. From the context menu, IsMenuEnabled allows the action according
 * to the selected node's type. DoAzione then builds a new attribute under that node and opens it
 * in the form's editor. Saving, undoing and removing go through WrapperUtils, using the selected
 * node when the attribute is new and the parent node otherwise. All instances share one static
 * editor control.
 */
#region

using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AutoUpdate;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.AltreApplicazioni;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;
using ProfilazioneGerarchicaForm = ProfilazioneScrivaniaLib.ProfilazioneGerarchicaForm;

#endregion

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu(-90)]
    public class AltraApplicazioneWrapper : AltraApplicazione, Wrapper
    {
        /// <summary>
        /// One editor control is shared by every instance of this class; BuildEditor creates a new
        /// one only after the current one has been disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        /// <summary>
        /// Holds the result of GetPathOggetto; it stays null until the first call.
        /// </summary>
        private string m_PathOggetto;

        public AltraApplicazioneWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }


        /// <summary>
        /// The base class reads its parameter string through this property, so parsing always works
        /// on the attribute's stored Valore.
        /// </summary>
        protected override string StrParametri
        {
            get { return atr.Valore; }
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written first so that StrParametri already returns the new value
            // when the base method runs.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public override TipoApplicazioni? Applicazione
        {
            get { return base.Applicazione; }
            set
            {
                // The enum name is stored in the attribute's Nome, which GetTitle and ToString
                // then show; a null application stores an empty string.
                atr.Nome = value == null ? "" : value.Value.ToString();
                base.Applicazione = value;
            }
        }

        #region Proprieta da mostrare in profilazione

        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // A Priorita above 1 means the value is forced; a null Priorita compares as false.
            get { return atr.Priorita > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        #endregion

        #region WRAPPER MANAGER

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Generali", 0, "quaveTix,DordeTec", false, false, this)
            };
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Parameters are loaded from the factory before the save point is taken, so the loaded
            // values are part of the state the editor starts from.
            NodiProfilazioneConverter.ImpostaParametri(GetCmp().GetObject<IObjectFactory>(), this);
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        #region Wrapper Members

        public Wrapper Build(IStrAttribute a)
        {
            // ritorna un nuovo oggetto appena creato dal chiamante
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu
        {
            get { return AltraApplicazione.strParametro; }
        }

        public bool IsAttributo
        {
            get { return true; }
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
        public int ImageIndex
        {
            get { return 32; }
        }

        [Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // For example, CodNodo 5 and CodAttributo 12 give "AltraApplicazioneWrapper.5.12";
            // GetType() gives a subclass its own prefix.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            return new AltraApplicazioneStandAlone("");
        }

        public string GetPathOggetto()
        {
            // The path is computed once per instance and reused afterwards, even if the node later
            // moves in the tree.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode,
            TreeView tree)
        {
            // A new attribute is saved against the node it was created under; an existing one is
            // saved against its current parent.
            var wrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, wrapper, tree);
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            var wrapper = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, wrapper);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper parent)
        {
            // The parent's component must be an IStrAttributeManager, otherwise the cast throws
            // InvalidCastException.
            var snd = (IStrAttributeManager) parent.GetCmp();
            // inserisce il salvataggio:
            var a = snd.NewAttribute();
            var applicazioneWrapper = new AltraApplicazioneWrapper(a);
            // Parameters are loaded before NomeParametro is read into the attribute's Nome.
            NodiProfilazioneConverter.ImpostaParametri(snd.GetObject<IObjectFactory>(), applicazioneWrapper);
            a.Nome = applicazioneWrapper.NomeParametro;
            a.Descrizione = AltraApplicazione.strParametro;
            // Priority 1 is the unforced level, so _ForzaValoreParametroSuNodiDiscendenti reads
            // false until the priority is raised above 1.
            a.Priorita = 1;
            a.Tipo = "P";
            // The attribute joins the manager's collection here, before any edit is confirmed.
            snd.Add(a);
            return applicazioneWrapper;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true in this class, so the result depends only on the type of
            // the selected node.
            return
                (selectedWrapper is StrUserWrapper ||
                 selectedWrapper is ComputerWrapper ||
                 selectedWrapper is GruppoUtentiWrapper ||
                 selectedWrapper is NodoWrapper ||
                 selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            var wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        #endregion

        #region PublicMembers

        public override string ToString()
        {
            return GetTitle();
        }

        #endregion

        #endregion
    }
}
