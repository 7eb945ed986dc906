using System.Windows.Forms;
using ScrivaniaComunication;

namespace SollaRa
{
    /// <summary>
    /// Navigation of a CytarixUserControl shown on its own (e.g. in a dialog) with no host that
    /// builds a manager: its quadro is the only one, so moving goes between its pages, there is no
    /// tree of quadri and no pratica to verify, archive or sign.
    /// </summary>
    public class DialogQuadriNavigationManager : IQuadriNavigationManager
    {
        private readonly CytarixUserControl m_owner;
        private readonly bool m_readOnly;

        public DialogQuadriNavigationManager(CytarixUserControl owner, bool readOnly)
        {
            m_owner = owner;
            m_readOnly = readOnly;
        }

        public void EnableControls()
        {
            m_owner.EnableControls();
        }

        /// <summary>
        /// With no tree the verification states show only through the controls.
        /// </summary>
        public void RefreshStatiVerifiche()
        {
            m_owner.EnableControls();
        }

        public void VisualizzaQuadro(CytarixQuadro cytarixQuadro)
        {
            cytarixQuadro?.BringToFront();
        }

        public bool IsReadOnly => m_readOnly;

        public bool InModifica => !m_readOnly;

        public bool IsMenuVerificaEnabled => false;

        public bool IsMenuArchiviaEnabled => false;

        public bool IsMenuFirmaVisible => false;

        public void NavigateToPrevQuadro()
        {
            m_owner.SelectPrevPage(false);
        }

        public void NavigateToNextQuadro()
        {
            m_owner.SelectNextPage();
        }

        /// <summary>
        /// The owner's quadro is the only one, so it is also the last.
        /// </summary>
        public bool IsLastQuadro(CytarixQuadro precQuadro)
        {
            return true;
        }

        public void VerificaSverificaPratica()
        {
            // The verify menu is never enabled here: there is no pratica to verify.
            EnableControls();
        }

        public void ArchiviaDisArchiviaPratica()
        {
            // The archive menu is never enabled here: there is no pratica to archive.
            EnableControls();
        }

        /// <summary>
        /// The quadro never changes, so the origin is always the current one.
        /// </summary>
        public bool NavigateRestoreOriginQuadro()
        {
            return true;
        }

        public void ReturnToQuadroParent()
        {
            // The only quadro has no parent: its first page is shown instead.
            m_owner.SelectPrevPage(true);
        }

        /// <summary>
        /// Only the owner's own quadro can be made current.
        /// </summary>
        public bool ChangeCurrentQuadroWith(CytarixQuadro quadro, bool doDeselecting, bool doDeselect)
        {
            return quadro == m_owner.Quadro;
        }

        public string Servizio => m_owner.Name;

        public void UndoChanges()
        {
            m_owner.UndoChanges();
        }

        public void RefreshColoreNodo(CytarixQuadro quadro)
        {
            // No tree node carries the colour of the quadro: the controls show it.
            m_owner.EnableControls();
        }

        public CytarixQuadro[] GetAllQuadriChildVisibili(CytarixQuadro quadro)
        {
            return new CytarixQuadro[0];
        }

        public bool StatiVerificheInvalidati => false;

        public bool IsInsideCambioQuadro => false;

        public TreeNode GetNodeFromQuadro(CytarixQuadro quadro)
        {
            return null;
        }

        public CytarixQuadro DeterminaNextQuadro(CytarixQuadro fromQuadro)
        {
            return null;
        }

        public ApplicationContextName ApplicationName => m_owner.ApplicationName;

        public string BackColorApplicationName => ApplicationName.ToString();
    }
}
