/*
 * A MaskedTextBox that selects its whole text on focus, and on a click while nothing is entered.
 * When the box is empty, typing starts at the first position. Subscribers to PreKeyDown see each
 * key first, and Ctrl+Q hands the box to the nearest quality-control container. For that container
 * it reports the bound object and field, taken from the external delegates or else from the first
 * data binding.
 */
using SollaRa.ControlliQualita;
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace SollaRa.Currency
{
    public class BaseMaskedTextBox : MaskedTextBox, IUiControlControlliQualita
    {
        /// <summary>
        /// Created by InitializeComponent and disposed in Dispose.
        /// </summary>
        private IContainer components;

        public event EventHandler<KeyEventArgs> PreKeyDown;

        public BaseMaskedTextBox()
        {
            InitializeComponent();
            this.Enter += BaseMaskedTextBox_Enter;
        }

        public BaseMaskedTextBox(IContainer container)
        {
            // Adding the box to the container ties its disposal to that container.
            container.Add(this);
            InitializeComponent();
            this.Enter += BaseMaskedTextBox_Enter;
        }

        void BaseMaskedTextBox_Enter(object sender, System.EventArgs e)
        {
            // BeginInvoke needs a window handle, so without one nothing is selected.
            if (!this.IsHandleCreated) return;
            // Deferring SelectAll lets the rest of the focus change finish first, so that later
            // processing does not undo the selection.
            this.BeginInvoke((MethodInvoker)delegate
            {
                this.SelectAll();
            });
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (this.MaskedTextProvider != null)
            {
                // Select all only while no edit position is filled. Otherwise the click places the
                // caret as usual.
                if (this.MaskedTextProvider.AssignedEditPositionCount == 0)
                {
                    this.BeginInvoke((MethodInvoker)delegate
                    {
                        this.SelectAll();
                    });
                }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            this.OnPreKeyDown(e);
            // A PreKeyDown handler that sets Handled stops both the Ctrl+Q shortcut and the base
            // key handling.
            if (e.Handled) return;

            if (e.Control && e.KeyCode == Keys.Q)
            {
                this.AttivaCalcolatriceControlloQualita();
                // Ctrl+Q is consumed even when no container is found.
                e.Handled = true;
                return;
            }

            base.OnKeyDown(e);
        }

        protected virtual void OnPreKeyDown(KeyEventArgs e)
        {
            // Copying the delegate to a local keeps the null check and the call on the same
            // instance.
            var del = this.PreKeyDown;
            if (del != null) del(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // se non è impostato il valore  il primo carattere va nel primo carattere
            if (this.MaskedTextProvider != null)
            {
                // With an empty mask, the caret moves to position 0, so the first typed character
                // fills the first edit position wherever the user clicked.
                if (this.MaskedTextProvider.AssignedEditPositionCount == 0)
                {
                    this.SelectionStart = 0;
                    this.SelectionLength = 0;
                }
            }

            base.OnKeyPress(e);
        }

        public void AttivaCalcolatriceControlloQualita()
        {
            var container = UiControlliQualitaExtensions.FindControlliQualitaParentContainer(this);
            if (container == null) return;
            container.AttivaCalcolatriceControlloQualita(this);
        }

        public Func<Object> ExternalDataSourceObject { get; set; }
        public Func<String> ExternalDataPropertyName { get; set; }

        public virtual Object DataSourceObject
        {
            get
            {
                // The external delegate takes precedence over any data binding.
                if (this.ExternalDataSourceObject != null)
                {
                    return this.ExternalDataSourceObject();
                }

                var binding = this.DataBindings.Count > 0 ? this.DataBindings[0] : null;

                var dataSource = binding == null ? (Object)null : binding.DataSource;
                // For a BindingSource this gives its Current item, the record being edited, not
                // the list itself.
                if (dataSource is BindingSource) dataSource = ((BindingSource)dataSource).Current;

                return dataSource;
            }
        }

        public virtual String DataPropertyName
        {
            get
            {
                if (this.ExternalDataPropertyName != null)
                {
                    return this.ExternalDataPropertyName();
                }

                var binding = this.DataBindings.Count > 0 ? this.DataBindings[0] : null;
                if (binding != null)
                {
                    // BindingField is the last segment of the binding member, so "Customer.Name"
                    // gives "Name".
                    return binding.BindingMemberInfo.BindingField;
                }

                return null;
            }
        }

        public String InputMask
        {
            get
            {
                return this.Mask;
            }
        }

        public CharacterCasing CharacterCasing
        {
            get
            {
                return CharacterCasing.Upper;
            }
        }

        public Object ControlValue
        {
            get
            {
                return this.Text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
