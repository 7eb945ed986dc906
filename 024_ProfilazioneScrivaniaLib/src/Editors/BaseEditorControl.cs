/*
 * Hosts one custom IEditorControl under a header with a title, an icon and the Aggiorna, Annulla
 * and Collapse All buttons, and links it to the owning IProfilazioneView. Setting SelectedObject
 * first recomputes the wrapper's depth and priority. If that recomputation alone marked the
 * wrapper changed, the component is saved. Then the title is rebuilt, the editor is repopulated
 * under the InsidePopolamento flag and notified, and the button states are re-evaluated.
 * HandleModifica is where edits enter, and it ignores anything raised while controls are being
 * filled. SetCtrl must be called before the editor takes part in population, notification and
 * enabling.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using SollaRa.Application;
using ProfilazioneScrivaniaLib.NodiTree;
using SollaRa.CmpBrowser;
using ScrivaniaSettings;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using fnSysAppBase;
using DorroNor.Engine;
using DorroNor;
using DorroNor.CmpModel;

namespace ProfilazioneScrivaniaLib.Editors
{
    public partial class BaseEditorControl : UserControl , IObjectFactoryProvider
    {
        /// <summary>
        /// The wrapper being edited. Null means nothing is selected.
        /// </summary>
        ProfilazioneScrivaniaLib.NodiTree.WrapperManager.Wrapper m_SelectedObject;
        private IEditorControl m_Ctrl;
        private IProfilazioneView m_View;

        public BaseEditorControl()
        {
            InitializeComponent();
        }

        public BaseEditorControl(IProfilazioneView view)
        {
            m_View = view;
            InitializeComponent();
        }

        protected internal virtual IProfilazioneView View
        {
            get { return m_View; }
            set { m_View = value; }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Both buttons hand the work to the view. With no view they do nothing.
            if (View != null) View.OnAnnulla();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (View != null) View.UpdateWrapper();
        }

        public AppUserSettings Settings
        {
            get
            {
                // Needs a view: this getter does not check for null.
                return m_View.Settings;
            }
        }
        

        

        /// <summary>
        /// Runs an edit action and then refreshes enabling. During population the action is skipped
        /// entirely, so filling the controls is not recorded as a user change.
        /// </summary>
        public void HandleModifica(Action a)
        {
            if(InsidePopolamento)
                return;

            a();

            EnableControls();


        }

        public virtual ProfilazioneScrivaniaLib.NodiTree.WrapperManager.Wrapper SelectedObject
        {
            get
            {
                return m_SelectedObject;
            }
            set
            {
                RefreshObject(value);

                //Icona
                if (m_View != null && m_View.GetImageList() != null && value != null)
                {
                    // The icon is taken from the view's image list at the wrapper's ImageIndex. It
                    // is cleared when there is no view, no list or no object.
                    pic.Image = m_View.GetImageList().Images[value.ImageIndex];
                }
                else
                {
                    pic.Image = null;
                }
            }
        }


        public void RefreshObject()
        {
            RefreshObject(m_SelectedObject);
        }

        

        private void RefreshObject(ProfilazioneScrivaniaLib.NodiTree.WrapperManager.Wrapper newObject)
        {
            m_SelectedObject = newObject;

            int? profondita = null;
            int? priorita = null;
            if (newObject != null)
            {
                // The changed state is read before Profondita and Priorita are assigned. This
                // separates a change caused only by those assignments, which is saved to the
                // component at once, from edits that were already pending.
                var changed = newObject.IsChanged();

                newObject.Profondita = WrapperUtils.GetProfondita(newObject.GetCmp() as IOggettoProfilazione);
                newObject.Priorita = WrapperUtils.GetPriorita(newObject.GetCmp() as IOggettoProfilazione);
                
                if (newObject.IsChanged() && !changed && newObject.GetCmp() != null)
                {
                    newObject.GetCmp().SaveCmp();
                }

                profondita = newObject.Profondita;
                priorita = newObject.Priorita;
            }

            // For example, title "X", description "Desc", depth 2 and priority 5 give "X - Desc
            // [Deep: 2, Priority:5]". With no priority the suffix is just "[Deep: 2]".
            title.Text = newObject != null
                    ? newObject.GetTitle() + (!string.IsNullOrEmpty(newObject.Descrizione) ? " - " + newObject.Descrizione : "")
                    : "";

            if (profondita != null)
            {
                title.Text += " [Deep: " + profondita + (priorita != null ? ", Priority:" + priorita : "") + "]";
            }

            ImplPopola();

            if (m_Ctrl != null)
            {
                // The editor is notified after population, so it sees controls already filled for
                // the new object.
                m_Ctrl.OnSelectedObject(m_SelectedObject);
            }

            EnableControls();
        }

        public bool InsidePopolamento { get; private set; }

        /// <summary>
        /// Sets the flag around Popola so that HandleModifica ignores change events fired while
        /// values are loaded.
        /// </summary>
        private void ImplPopola()
        {
            InsidePopolamento = true;

            Popola();

            InsidePopolamento = false;
        }

        protected virtual void Popola()
        {
            if (m_Ctrl != null)
            {
                m_Ctrl.Popola();
            }


        }

        public virtual void EnableControls()
        {

            // Update and Cancel are enabled only while the selected object has unsaved changes.
            btnUpdate.Enabled = SelectedObject != null && SelectedObject.IsChanged();
            btnCancel.Enabled = SelectedObject != null && SelectedObject.IsChanged();

            // Collapse All appears only for a GenericEditorControl that has at least one category.
            buttonCollapseAll.Visible = SelectedObject != null && m_Ctrl is GenericEditorControl && ((GenericEditorControl) m_Ctrl).NumCategorie > 0;

            if (m_Ctrl != null)
            {
                m_Ctrl.EnableControls();
                // Advanced properties are shown when the view is in advanced mode, and all
                // properties are shown when there is no view.
                m_Ctrl.HideShowProperties(m_View == null || m_View.IsModalitaAvanzata);
            }

            // The view may switch mode only when there are no pending changes.
            if (m_View != null) m_View.SetAbilitaCambioModalita(SelectedObject == null || !SelectedObject.IsChanged());

            title.Visible = (m_View != null && m_View.TitoloOggettoVisibile);

        }

       
        /// <summary>
        /// Docks the editor to fill the custom panel and gives it this control as its parent. Only
        /// the last control passed here is kept in m_Ctrl.
        /// </summary>
        public void SetCtrl(IEditorControl control)
        {
            m_Ctrl = control;
            panelEditorCustom.Controls.Add((Control) m_Ctrl);
            ((Control) m_Ctrl).Dock = DockStyle.Fill;
            control.SetParent(this);


           
            
           
        }



        public int ParametriWidth
        {
            get
            {
                return panelEditorCustom.Width;
            }
        }

        private void buttonCollapseAll_Click(object sender, EventArgs e)
        {
            if (m_Ctrl is GenericEditorControl)
            {
                ((GenericEditorControl) m_Ctrl).CollapseAll();
            }
        }

        public void RicalcolaWidths()
        {
            if (m_Ctrl is GenericEditorControl)
            {
                var editor = (GenericEditorControl) m_Ctrl;
                // Leaves a 25-pixel margin on each side. For example, a 544-pixel panel gives a
                // category width of 494 and a second argument of 519.
                var dimCat = ParametriWidth - 25 - 25;
                editor.RicalcolaWidths(dimCat, dimCat + 25);
            }
        }

        public IObjectFactory ObjectFactory
        {
            // Needs a selected object whose component is an ICmp.
            get { return ((ICmp) m_SelectedObject.GetCmp()).GetObject<IObjectFactory>(); }
        }
    }
}
