/*
 * Two radio buttons let the user pick one of two options, exposed through Value as "L", "P" or
 * null when neither is checked. A click raises the cancellable OnCheckedChanged, and its outcome
 * decides whether FireOnLeave or RestoreOldValue runs. SetValue checks whichever button matches
 * the given value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ScrivaniaSettings;

namespace SollaRa.Controls
{
    public partial class SceltaLavoratorePensionatoControl : CytarixControl
    {
        #region Events

        public event OnCytarixNotifyEventWithCancelHandler OnCheckedChanged;

        #endregion

        #region Constructors

        public SceltaLavoratorePensionatoControl()
        {
            InitializeComponent();

            rdbcLavoratore.Click += radio_Click;
            rdbcPensionato.Click += radio_Click;
        }

        #endregion

        #region Private Methods

        private void radio_Click(object sender, EventArgs e)
        {
            // Listeners of OnCheckedChanged share this args object and may set Cancel; only when
            // none did is the click passed on through FireOnLeave.
            var evt = new CytarixCancelEventArgs();
            FireSlcEvent(OnCheckedChanged, evt);

            if (!evt.Cancel)
                FireOnLeave();
            else
                RestoreOldValue();
        }

        #endregion

        #region Public Methods

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            get
            {
                // Lavoratore is tested first, so it wins if both were ever checked; with neither
                // checked the getter returns null.
                if (rdbcLavoratore.Checked)
                    return "L";

                return rdbcPensionato.Checked ? "P" : null;
            }
            set
            {
                SafeSetValue(value);
            }
        }

        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            // The match uses ToString().ToUpper(), so SetValue("p") unchecks Lavoratore and checks
            // Pensionato; null or any other value unchecks both.
            rdbcLavoratore.Checked = (val != null && val.ToString().ToUpper() == "L");
            rdbcPensionato.Checked = (val != null && val.ToString().ToUpper() == "P");

            base.SetValue(val);
        }

        private void txtMaskBox_Leave(object sender, System.EventArgs e)
        {
            FireOnLeave();
        }

        private void txtMaskBox_Enter(object sender, System.EventArgs e)
        {
            FireOnEnter();
        }

        #endregion
    }
}
