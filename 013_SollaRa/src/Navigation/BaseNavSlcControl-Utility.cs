/*
 * Tears down a navigation page so it can be released. The static SganciaAllUserBindingsAndEvents
 * walks a control tree and runs the instance teardown on each BaseNavSlcControl it finds. That
 * teardown drops event subscribers and removes bindings and character filters from child controls.
 * It then detaches the tab, state-manager and load handlers, disposes the binding sources held in
 * IndexMap and those made by CreateBindingSrc, and disposes the tooltips. The file also holds the
 * designer setup and Dispose.
 */
using System.Windows.Forms;
using DorroNor.Utils;
using SollaRa.Currency;

namespace SollaRa.Navigation
{
    using System;
    using System.ComponentModel;

    public partial class BaseNavSlcControl : System.Windows.Forms.UserControl, IONLifeTimeSupport, IONCommandSupport, IONStateFormSupport, ScrivaniaComunication.IApplicationNameProvider, DorroNor.Utils.IApplicationBackColorProvider
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer components are disposed only when disposing is true, that is, when called from
        /// Dispose() rather than from a finalizer; the base control is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BaseNavSlcControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseNavSlcControl";
            this.Load += new System.EventHandler(this.BaseNavSlcControl_Load);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Each source made here is tracked in m_AllBindingSrc, so teardown can clear its data
        /// source and dispose it.
        /// </summary>
        public System.Windows.Forms.BindingSource CreateBindingSrc()
        {
            var binding = new System.Windows.Forms.BindingSource();
            m_AllBindingSrc.Add(binding);
            return binding;
        }

        /// <summary>
        /// The text of ApplicationName, so it has the same needs on the parent form as that
        /// property.
        /// </summary>
        public string BackColorApplicationName { get { return ApplicationName.ToString(); } }

        /// <summary>
        /// Visits c and every descendant. A failure in one page's teardown is logged, together with
        /// a marker exception naming the method, and does not stop the walk.
        /// </summary>
        public static void SganciaAllUserBindingsAndEvents(System.Windows.Forms.Control c)
        {
            if (c is BaseNavSlcControl)
            {
                try
                {
                    ((BaseNavSlcControl)(c)).SganciaAllUserBindingsAndEvents();
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(new Exception("SganciaAllUserBindingsAndEvents"));
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
            // Descendants are visited even when c is itself a page, so pages nested inside pages
            // are torn down too.
            foreach (Control o in c.Controls)
            {
                SganciaAllUserBindingsAndEvents(o);
            }
        }

        /// <summary>
        /// Clears the data source before disposing and then nulls the variable passed in; a null
        /// source is ignored.
        /// </summary>
        private static void ClearBindingsSource(ref System.Windows.Forms.BindingSource src)
        {
            if (src == null)
            {
                return;
            }
            src.DataSource = null;
            src.Dispose();
            src = null;
        }

        /// <summary>
        /// Order: subscribers dropped, bindings and filters removed from child controls, tab, state
        /// and load handlers detached, binding sources disposed, tooltips disposed, and finally the
        /// manager references released.
        /// </summary>
        public virtual void SganciaAllUserBindingsAndEvents()
        {
            OnNotifyEnableControls = null;

            RecursiveRemoveBindings(Controls);
            if (tabCtrl != null)
            {
                tabCtrl.Deselecting -= tabCtrl_Deselecting;
                tabCtrl.SelectedIndexChanged -= tabCtrl_SelectedIndexChanged;
            }
            if (m_StateManager != null)
            {
                m_StateManager.OnEnableControls -= _StateManager_EnableControls;
            }
            Load -= BaseNavSlcControl_Load;

            // Only values that are BindingSource instances are disposed; any other values are just
            // cleared with the map.
            if (IndexMap != null)
            {
                foreach (var o in IndexMap.Values)
                {
                    System.Windows.Forms.BindingSource src = o as System.Windows.Forms.BindingSource;
                    if (src != null)
                    {
                        ClearBindingsSource(ref src);
                    }
                }
                IndexMap.Clear();
            }
            IndexMap = null;

            // Each tracked source is cleared and disposed, then the list is emptied.
            for (int i = 0; i < m_AllBindingSrc.Count; i++)
            {
                var src = m_AllBindingSrc[i];
                ClearBindingsSource(ref src);
            }
            m_AllBindingSrc.Clear();

            // RemoveAll drops the texts of each tooltip before it is disposed.
            foreach (var tool in m_AllToolTips)
            {
                tool.RemoveAll();
                tool.Dispose();
            }
            m_AllToolTips.Clear();

               // Necessari per liberare la cache secondo livello.
            NavManager = null;
            m_StateManager = null;
        }

        /// <summary>
        /// Removes the character filters from a TextBox, frees the control's bindings through
        /// BindingHelper, then descends into its children; the two overloads call each other to
        /// walk the whole tree.
        /// </summary>
        protected static void RecursiveRemoveBindings(System.Windows.Forms.Control ctrl)
        {
            TextBox txtBox = ctrl as TextBox;
            if (txtBox != null)
            {
                 UnregisterHandleCaratteriSpeciali(txtBox);
            }
            
            BindingHelper.FreeControlBindings(ctrl);

            RecursiveRemoveBindings(ctrl.Controls);
        }


        protected static void RecursiveRemoveBindings(System.Windows.Forms.Control.ControlCollection collection)
        {
            foreach (System.Windows.Forms.Control control in collection)
            {
                RecursiveRemoveBindings(control);
            }
        }


    }
}
