/*
 * Implements the quadri navigation manager for a single control, passing most queries and actions
 * back to the IBaseNavSlcToCytarixControl given to the constructor. Page navigation tries the
 * control's tab pages first, and moves to another node only when the page change fails. Undo asks
 * the control to undo and then runs its cancel sequence. The verification-state refresh is
 * broadcast as a command through the control's NavManager. Members that deal with the node tree
 * return fixed values, do nothing, or throw NotSupportedException.
 */
using System;

namespace SollaRa.Navigation
{
    public class QuadriNavigationManagerSlcToCytarix : IQuadriNavigationManager,
        ScrivaniaComunication.IApplicationNameProvider,
        DorroNor.Utils.IApplicationBackColorProvider
    {
        /// <summary>
        /// Every forwarded call goes through this reference. It is not checked for null.
        /// </summary>
        private readonly IBaseNavSlcToCytarixControl m_slcToCytarixControl;
        public QuadriNavigationManagerSlcToCytarix(IBaseNavSlcToCytarixControl slcToCytarixControl)
        {
            m_slcToCytarixControl = slcToCytarixControl;
        }

        #region IQuadriNavigationManager Members

        public void EnableControls()
        {
            m_slcToCytarixControl.EnableControls();
        }

        /// <summary>
        /// Sends cmdRefreshStatiVerifiche cast to all receivers and stopping at the first consumer.
        /// The result is discarded.
        /// </summary>
        public void RefreshStatiVerifiche()
        {
            object res = null;
            m_slcToCytarixControl.NavManager.DoCommand("cmdRefreshStatiVerifiche", null, ref res,
                NavigationManager.eCommandCastingMethod.CmdCMCastToAll,
                NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
            
        }

        public string BackColorApplicationName
        {
            get
            {
                return ApplicationName.ToString();
            }
        }

        public bool StatiVerificheInvalidati
        {
            get
            {
                return false;
            }
        }


        public void VisualizzaQuadro(CytarixQuadro cytarixQuadro)
        {
        }

        /// <summary>
        /// True only for ModalitaApertura.ReadOnly.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return m_slcToCytarixControl.Modo == ModalitaApertura.ReadOnly;
            }
        }

        /// <summary>
        /// Determina se la manager la pratica è in modalità di modifica
        /// </summary>
        public bool InModifica
        {
            // Any mode other than ReadWrite returns false without calling IsPraticaVerificata.
            get
            {
                return (m_slcToCytarixControl.Modo == ModalitaApertura.ReadWrite && !m_slcToCytarixControl.IsPraticaVerificata());
            }
        }

        public bool IsMenuVerificaEnabled
        {
            get
            {
                return false;
            }
        }

        public bool IsMenuArchiviaEnabled
        {
            get
            {
                return false;
            }
        }

        public bool IsMenuFirmaVisible
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Il superamento del limite del tabcontrol
        /// implica la risalita
        /// nel tree fino al precedente nodo valido
        /// </summary>
        public void NavigateToPrevQuadro()
        {
            // false means the page validation is not skipped. The node moves only when no previous
            // page could be selected.
            if (m_slcToCytarixControl.SelectPrevPage(false))
                return;

            m_slcToCytarixControl.NavigatePrevNodo();
        }

        /// <summary>
        /// Il superamento del limite del tabcontrol
        /// implica  la discesa
        /// nel tree fino al prossimo nodo
        /// </summary>
        public void NavigateToNextQuadro()
        {
            // The node moves only when no next page could be selected.
            if (m_slcToCytarixControl.SelectNextPage())
                return;

            m_slcToCytarixControl.NavigateNextNodo();
        }

        public bool IsLastQuadro(CytarixQuadro precQuadro)
        {
            return false;
        }

        public void VerificaSverificaPratica()
        {
        }

        public void ArchiviaDisArchiviaPratica()
        {
            
        }

        public bool IsInsideCambioQuadro
        {
            get 
            {
                return false;
            }
        }

        public bool NavigateRestoreOriginQuadro()
        {
            return true;
        }

        public void ReturnToQuadroParent()
        {
        }

        public bool ChangeCurrentQuadroWith(CytarixQuadro quadro, bool doDeselecting, bool doDeselect)
        {
            return true;
        }
        #endregion

        #region IApplicationNameProvider Members

        public ScrivaniaComunication.ApplicationContextName ApplicationName
        {
            get
            {
                return m_slcToCytarixControl.ApplicationName;
            }
        }

        #endregion

        #region IQuadriNavigationManager Members


        public string Servizio
        {
            get 
            {
                return m_slcToCytarixControl.Servizio;
            }
        }

        /// <summary>
        /// Cancel runs only after a successful undo. With no section, the control's UndoChanges
        /// returns true, so the cancel sequence still runs.
        /// </summary>
        public void UndoChanges()
        {
            if (m_slcToCytarixControl.UndoChanges())
            {
                m_slcToCytarixControl.EffettuaAnnulla();
            }
        }

        #endregion

        #region IQuadriNavigationManager Members


        public void RefreshColoreNodo(CytarixQuadro quadro)
        {
        }

        /// <summary>
        /// Always throws NotSupportedException.
        /// </summary>
        public CytarixQuadro[] GetAllQuadriChildVisibili(CytarixQuadro quadro)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Always throws NotSupportedException.
        /// </summary>
        public System.Windows.Forms.TreeNode GetNodeFromQuadro(CytarixQuadro quadro)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public CytarixQuadro DeterminaNextQuadro(CytarixQuadro fromQuadro)
        {
            return null;
        }

        #endregion
    }
}
