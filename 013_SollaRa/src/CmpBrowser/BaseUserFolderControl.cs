/*
 * Hosts a stack of ElencoBaseControl lists in panelElenchi, each paired with a splitter, and
 * drives them as one group. On Load, InizializzaControlli walks the child controls, collecting
 * lists and splitters separately, pairs them by position, restores saved heights and visibility,
 * and wires the expand and splitter events. Add docks a new list with its own splitter into the
 * panel. Popola clears and refills each list for a user and chooses which ones stay open. Action
 * notifications are passed on to subscribers of the two events, and the object factory is found by
 * climbing the parent chain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DorroNor.Engine;
using DorroNor.Utils;
using IZalbeLor;
using SollaRa.Popup;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using ScrivaniaSettings.ImpSistema;
using ScrivaniaSettings.Pratiche;

namespace SollaRa.CmpBrowser
{
    public partial class BaseUserFolderControl : UserControl, IGestoreAzioni
    {
        #region Membri

        IObjectFactory m_Factory;

		/// <summary>
		/// elenco dei controlli
		/// </summary>
		private List<ElencoBaseControl> m_Lista = new List<ElencoBaseControl>();

        /// <summary>
        /// Elenco degli splitter
        /// </summary>
        List<System.Windows.Forms.Splitter> m_ListaSplitter = new List<Splitter>();

		ICassettoControl m_Parent;

        IUtentePratica m_Utente;


        #endregion

        #region Eventi

        public event OnNotificaAfterDoAzioneHandler OnNotificaAfterDoAzione;
        public event OnNotificaBeforeDoAzioneHandler OnNotificaBeforeDoAzione;

        #endregion

        #region Ctor&Dtor

        /// <summary>
        /// Costruttore
        /// </summary>
        public BaseUserFolderControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Metodi

        public void InizializzaControlli()
        {
            // Both lists are emptied first, so a repeated call rebuilds them from the current
            // control tree instead of appending to the old entries.
            m_Lista.Clear();
            m_ListaSplitter.Clear();
            // Lists must be collected before ImpostaParent, which reaches only the controls
            // already in m_Lista.
            CreaElencoControlli(this);
            ImpostaParent();
            // Splitters inside an ElencoBaseControl are not collected, because the walk stops at
            // those controls.
            CreaElencoSplitter(this);

            foreach (ElencoBaseControl elenc in m_Lista)
            {
                elenc.Expanded += elencoControl_Expanded;
            }

            btnExpand.Visible = false;

            // Pairing is by index: the i-th list found gets the i-th splitter found. This needs
            // both walks to meet them in matching order and at least as many splitters as lists;
            // fewer splitters throws ArgumentOutOfRangeException.
            for (int i = 0; i < m_Lista.Count; i++)
            {
                m_Lista[i].SetSplitter(m_ListaSplitter[i]);
            }

            foreach (ElencoBaseControl elenc in m_Lista)
            {
                elenc.RestoreClientHeight();
                elenc.RestoreVisibleFromRegistry();
            }
            // SplitterMoved handlers are attached only after heights and visibility have been
            // restored.
            foreach (System.Windows.Forms.Splitter splitter in m_ListaSplitter)
            {
                splitter.SplitterMoved += p_SplitterMoved;
            }
            // The button shows only when a parent has been set and reports itself as a container,
            // so btnExpand_Click is never reachable with a null m_Parent.
            btnExpand.Visible = m_Parent == null ? false : m_Parent.IsCassettoContainer;

        }

        private void BaseUserFolderControl_Load(object sender, EventArgs e)
        {
            InizializzaControlli();
        }

        public List<ElencoBaseControl> Lista { get { return m_Lista; } }

        /// <summary>
        /// Accordion behaviour: when one list expands, every other list in m_Lista is collapsed
        /// with Collapse(false).
        /// </summary>
        void elencoControl_Expanded(object sender, bool e)
        {
            foreach (ElencoBaseControl elenc in m_Lista)
            {
                if (elenc != sender)
                {
                    elenc.Collapse(false);
                }
            }
        }

        /// <summary>
        /// Depth-first recursive walk. It does not descend into an ElencoBaseControl or a Splitter,
        /// and it collects nothing in design mode.
        /// </summary>
        private void CreaElencoSplitter(Control c)
        {
            if (c == null || DesignMode)
                return;

            if (c is ElencoBaseControl)
                return;

            if (c is Splitter)
            {
                m_ListaSplitter.Add(c as Splitter);
                return;
            }

            foreach (Control control in c.Controls)
            {
                CreaElencoSplitter(control);
            }
        }

		/// <summary>
		/// Same walk as CreaElencoSplitter, but it gathers lists. The Contains check keeps each
		/// list once, and lists nested inside another list are not found.
		/// </summary>
		private void CreaElencoControlli(Control c)
		{
            if (c == null || DesignMode)
                return;

            if (c is ElencoBaseControl)
			{
				if (!m_Lista.Contains(c as ElencoBaseControl))
					m_Lista.Add(c as ElencoBaseControl);
				return;
			}

			foreach (Control control in c.Controls)
			{
				CreaElencoControlli(control);
			}
		}

		private void ImpostaParent()
		{
			foreach (ElencoBaseControl control in m_Lista)
			{
				control.SetParent(this);
			}
		}

        public void Clear()
		{
			foreach (ElencoBaseControl e in m_Lista)
			{
				e.Clear();
			}
		}

		public void CollapseElenchiVuoti()
		{
			foreach (ElencoBaseControl e in m_Lista)
			{
				e.CollapseElenchiVuoti();
			}
		}

		public void RestoreColumnsWidth()
		{
            foreach (ElencoBaseControl e in m_Lista)
            {
                e.RestoreColumnsWidth();
            }
        }


		/// <summary>
		/// Resolved on first read by climbing Parent until an IObjectFactoryProvider supplies one,
		/// then cached. If none is found it returns null, and the search runs again on the next
		/// read.
		/// </summary>
		public IObjectFactory ObjectFactory
		{
			get
			{
                if (m_Factory == null)
                {
                    for (Control ctl = Parent; ctl != null && m_Factory == null; ctl = ctl.Parent)
                    {
                        if (ctl is IObjectFactoryProvider)
                        {
                            m_Factory = (ctl as IObjectFactoryProvider).ObjectFactory;
                        }
                    }
                }
                return m_Factory;
			}
		}

		public virtual void SetParent(ICassettoControl p)
		{
			m_Parent = p;
		}

		/// <summary>
		/// A move of any splitter saves the height of every list, not only the one next to the
		/// moved splitter.
		/// </summary>
		private void p_SplitterMoved(object sender, SplitterEventArgs e)
		{
            foreach (ElencoBaseControl e1 in m_Lista)
            {
                e1.SaveClientHeight();
            }
        }


		/// <summary>
		/// Needs SetParent to have been called first; with a null m_Parent this throws
		/// NullReferenceException.
		/// </summary>
		public void RicreaAlbero(ElencoBaseControl sender)
		{
			m_Parent.CreaAlberoPratiche(sender);
		}

		/// <summary>
		/// With no subscribers the action is allowed (true). With several subscribers, the usual
		/// multicast rule applies and only the last handler's return value counts.
		/// </summary>
		public virtual bool NotificaBeforeDoAzione(InfoAzioneBase azione)
		{
			if (OnNotificaBeforeDoAzione != null)
				return OnNotificaBeforeDoAzione(azione);
			else
				return true;
		}

		public virtual void NotificaAfterDoAzione(InfoAzioneBase azione)
		{
			// Needs a non-null ObjectFactory, and the SystemSettings object must be an
			// ImpostazioniSistema, otherwise the cast throws InvalidCastException.
			if (((ImpostazioniSistema)this.ObjectFactory.GetObject<AppUserSettings>().SystemSettings).EseguiCollectCompletoSuAzioni)
				UtilsMemory.BeginCompleteMemoryCollect(this);
			
			if (OnNotificaAfterDoAzione != null)
			{
				OnNotificaAfterDoAzione(azione);
			}
		}

		/// <summary>
		/// Counts lists whose Visible is true; in WinForms this is also false while any parent is
		/// hidden.
		/// </summary>
		public int VisibleControlCount
		{
			get
			{
				int iRet = 0;
                foreach (ElencoBaseControl ctl in m_Lista)
				{
					if (ctl.Visible)
						iRet++;
				}
				return iRet;
			}
		}

        /// <summary>
        /// Empty virtual hook, like SortItems, for derived classes to override.
        /// </summary>
        public virtual void ApriCassetto(string idAnagrafica)
        {
        }

        public void Join()
        {
        }

        /// <summary>
        /// Always reports 0, regardless of m_Lista.
        /// </summary>
        public int Count
        {
            get { return 0; }
        }

        /// <summary>
        /// Hidden from designer serialization and the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool AbilitaPopolamentoAsincrono
        {
            get;
            set;
        }

        #endregion

        private void btnOpzioni_Click(object sender, EventArgs e)
        {
            // The dialog is given m_Lista itself, not a copy.
            using (FormOpzioni frm = new FormOpzioni(m_Lista))
            {
                frm.ShowDialog(this);
            }
        }

        public void UpdateTitoli()
        {
            foreach (ElencoBaseControl ctrl in m_Lista)
            {
                ctrl.UpdateTitolo();
            }
        }

        /// <summary>
        /// The return value of SetExpandedView chooses the button state: true gives "&lt;--
        /// Espandi" with image 0 (arrow-new-left), false gives "Riduci --&gt;" with image 1.
        /// </summary>
        private void btnExpand_Click(object sender, EventArgs e)
        {
            bool expanded = m_Parent.SetExpandedView();
            toolTip1.SetToolTip(btnExpand, expanded ? "<-- Espandi" : "Riduci -->");
            btnExpand.ImageIndex = expanded ? 0 : 1;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the synchronous repopulation, and titles are refreshed
            // afterwards to reflect the new contents.
            this.Cursor = Cursors.WaitCursor;
            OnRefreshUserFolder();
            UpdateTitoli();
            this.Cursor = Cursors.Arrow;
        }


        /// <summary>
        /// Aggiunge un controllo da includere nell'albero delle pratiche
        /// </summary>
        /// <param name="controlToAdd"></param>
        public void Add(ElencoBaseControl controlToAdd)
        {
            panelElenchi.Controls.Add(controlToAdd);
            controlToAdd.AutoSize = false;
            controlToAdd.Dock = DockStyle.Top;
            // Docking is applied in reverse z-order, so putting the control at index 0 places it
            // below the earlier ones. After two calls the order from the top is list1, splitter1,
            // list2, splitter2.
            panelElenchi.Controls.SetChildIndex(controlToAdd, 0);

            System.Windows.Forms.Splitter sp = new Splitter();
            panelElenchi.Controls.Add(sp);
            sp.Dock = DockStyle.Top;
            panelElenchi.Controls.SetChildIndex(sp, 0);
            // The list is not added to m_Lista here; it only joins it on the next
            // InizializzaControlli walk.
            controlToAdd.SetParent(this);
            controlToAdd.SetSplitter(sp);
            controlToAdd.Collapsed = false;
        }


        public void Popola(IUtentePratica utente)
        {
            // Kept so that OnRefreshUserFolder can repopulate for the same user.
            m_Utente = utente;

            foreach (var ctrl in Lista)
            {
                ctrl.Clear();
                if (ctrl.VisualizzaElementi)
                {
                    ctrl.Popola(utente);
                }
            }

            // A list stays open if it has items and was not collapsed by a click. For example,
            // with counts 0, 5 and 0 and the second list not click-collapsed, only the second
            // opens and the others get CollapseElenchiVuoti.
            List<ElencoBaseControl> visibili = new List<ElencoBaseControl>();
            foreach (var ctrl in Lista)
            {
                if (ctrl.Count > 0 && !ctrl.IsCollapsedByClick)
                    visibili.Add(ctrl);
            }

            // se i controlli non visualizzano nulla rimane espansa il primo
            if (visibili.Count == 0 && Lista.Count > 0)
                visibili.Add(Lista[0]);

            foreach (var ctrl in Lista)
            {
                if (visibili.Contains(ctrl))
                    ctrl.Collapsed = false;
                else
                    ctrl.CollapseElenchiVuoti();
            }

        }

        /// <summary>
        /// Ripopola i controlli in caso di aggiornamento
        /// </summary>
        protected virtual void OnRefreshUserFolder()
        {
            // If Popola was never called, m_Utente is still null and is passed on as null.
            Popola(m_Utente);
        }

        public virtual void SortItems()
        {
        }
    }
}
