/*
 * Implements the menu command contract by passing most enable flags and actions to the hosted
 * quadro, obtained through Quadro, which builds it on first use. Undo, verify and archive go to
 * the navigation manager instead. The verify, print, edit, archive and sign flags are fixed to
 * false here, so subclasses must override these virtual members to turn those menus on.
 * Save-in-progress state is not held locally: it is read and written on the nearest ancestor
 * control that implements ICommandSaveManager.
 */
using SollaRa.Controls;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa
{
    public partial class CytarixUserControl : UserControl,
        ICytarixForm, ICommandManager
    {

        #region ICommandManager Implementation
        /// <summary>
        /// Each enable flag below reads the quadro on every query, so menu state follows the
        /// quadro's current state; querying one before Load still creates the quadro.
        /// </summary>
        public virtual bool IsMenuAvantiEnabled
        {
            get
            {
                return this.Quadro.IsMenuAvantiEnabled;
            }
        }

        public virtual bool IsMenuIndietroEnabled
        {
            get
            {
                return this.Quadro.IsMenuIndietroEnabled;
            }
        }

        public virtual bool IsMenuNuovoEnabled
        {
            get
            {
                return this.Quadro.IsMenuNuovoEnabled;
            }
        }

        public virtual bool IsMenuEliminaEnabled
        {
            get
            {
                return this.Quadro.IsMenuEliminaEnabled;
            }
        }

        public virtual bool IsMenuSalvaEnabled
        {
            get
            {
                return this.Quadro.IsMenuSalvaEnabled;
            }
        }

        public virtual bool IsMenuCercaEnabled
        {
            get
            {
                return this.Quadro.IsMenuCercaEnabled;
            }
        }
        public virtual bool IsMenuAnnullaEnabled
        {
            get
            {
                return this.Quadro.IsMenuAnnullaEnabled;
            }
        }

        /// <summary>
        /// Verify, print, edit, archive and sign always report disabled, and sign hidden, whatever
        /// the quadro's own state.
        /// </summary>
        public virtual bool IsMenuVerificaEnabled
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsMenuStampaEnabled
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsMenuModificaEnabled
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsMenuArchiviaEnabled
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsMenuFirmaVisible
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsMenuFirmaEnabled
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Caches the first ancestor found. While none is found the field stays null and the walk
        /// repeats on each call; once set, it is not refreshed if the control is later moved under
        /// another parent.
        /// </summary>
        ICommandSaveManager m_CmdManager = null;
        private ICommandSaveManager GetCmdManager()
        {
            if (m_CmdManager == null)
            {
                // The walk starts at Parent rather than this because this control is itself an
                // ICommandSaveManager, and finding itself would make InsideSave call itself
                // without end; a parent that is another CytarixUserControl forwards in turn up its
                // own chain.
                for (Control c = this.Parent; c != null; c = c.Parent)
                {
                    ICommandSaveManager cm = c as ICommandSaveManager;
                    if (cm != null)
                    {
                        m_CmdManager = cm;
                        break;
                    }
                }
            }
            return m_CmdManager;
        }
        bool ICommandSaveManager.InsideSave
        {
            get
            {
                ICommandSaveManager cmdManager = this.GetCmdManager();
                // Without an ancestor manager the control reports that no save is in progress, and
                // the setter below drops the value.
                return cmdManager != null ? cmdManager.InsideSave : false;
            }
            set
            {
                ICommandSaveManager cmdManager = this.GetCmdManager();
                if (cmdManager != null) cmdManager.InsideSave = value;
            }
        }


        public virtual void OnIndietro()
        {
            this.Quadro.OnIndietro();
        }

        public virtual void OnAvanti()
        {
            this.Quadro.OnAvanti();
        }

        public virtual void OnCerca()
        {
            this.Quadro.OnCerca();
        }

        public virtual void OnNuovo()
        {
            this.Quadro.OnNuovo();
        }

        public virtual void OnSalva()
        {
            this.Quadro.OnSalva();
        }

        public virtual void OnElimina()
        {
            this.Quadro.OnElimina();
        }

        /// <summary>
        /// Undo goes through the navigation manager rather than straight to the quadro.
        /// </summary>
        public virtual void OnAnnulla()
        {
            this.NavManager.UndoChanges();
        }

        public virtual void OnStampa()
        {
            this.Quadro.OnStampa();
        }

        public virtual void OnModifica()
        {
            this.Quadro.OnModifica();
        }

        public virtual void OnFirma()
        {
            this.Quadro.OnFirma();
        }
        /// <summary>
        /// An empty virtual hook, like OnCopiaNellaClipboard further down; it does nothing unless a
        /// subclass overrides it.
        /// </summary>
        public virtual void OnSegnalaErrore()
        {
        }

        /// <summary>
        /// Descriptions are empty and the colours below are white for the verify and archive
        /// entries; these four members are not virtual, so subclasses cannot override them.
        /// </summary>
        public string GetDescrizioneMenuVerifica()
        {
            return string.Empty;
        }

        public string GetDescrizioneMenuArchivia()
        {
            return string.Empty;
        }

        public SollaRa.Controls.CytarixControl GetFocusedControl()
        {
            return this.Quadro.GetFocusedControl();
        }

        public CytarixQuadro CurrentQuadro
        {
            get
            {
                return this.Quadro;
            }
        }

        public Color GetColorMenuVerifica()
        {
            return Color.White;
        }

        public Color GetColorMenuArchivia()
        {
            return Color.White;
        }

        public virtual void OnCopiaNellaClipboard()
        {
        }

        /// <summary>
        /// Verify and archive are handled by the navigation manager, even though their enable flags
        /// above are fixed to false.
        /// </summary>
        public virtual void OnVerifica()
        {
            this.NavManager.VerificaSverificaPratica();
        }

        public virtual void OnArchivia()
        {
            this.NavManager.ArchiviaDisArchiviaPratica();
        }
        #endregion
    }
}
