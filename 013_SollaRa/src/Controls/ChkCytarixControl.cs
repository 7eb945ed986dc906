using System;
using System.ComponentModel;
using System.Windows.Forms;
using SollaRa.Currency;

namespace SollaRa.Controls
{
	/// <summary>
	/// Check box bound to a bool field: Value is the tick; a tick changed by the user raises
	/// OnCheckedChanged and is committed to the component as on leave.
	/// </summary>
	public class ChkCytarixControl : CytarixControl
	{
		private ControlliQualitaCheckBox chkValore;
		private bool m_InSetValue;

		public event OnCytarixNotifyEventHandler OnCheckedChanged;

		public ChkCytarixControl()
		{
			chkValore = new ControlliQualitaCheckBox();
			chkValore.Dock = DockStyle.Fill;
			chkValore.Name = "chkValore";
			chkValore.CheckedChanged += new EventHandler(chkValore_CheckedChanged);
			chkValore.Enter += new EventHandler(chkValore_Enter);
			chkValore.Leave += new EventHandler(chkValore_Leave);
			Controls.Add(chkValore);
			Name = "ChkCytarixControl";
			Size = new System.Drawing.Size(20, 20);
		}

		public override string Text
		{
			get { return chkValore.Text; }
			set { chkValore.Text = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public bool Value
		{
			get { return chkValore.Checked; }
			set { SafeSetValue(value); }
		}

		protected override object GetValue()
		{
			return Value;
		}

		/// <summary>
		/// Any non-bool value, null included, clears the tick; the base still receives the original
		/// value.
		/// </summary>
		public override void SetValue(object val)
		{
			m_InSetValue = true;
			try
			{
				chkValore.Checked = val is bool b && b;
			}
			finally
			{
				m_InSetValue = false;
			}
			base.SetValue(val);
		}

		/// <summary>
		/// Read-only keeps the box visible but lets the user change nothing.
		/// </summary>
		public override void SetEnabledOrReadOnly()
		{
			chkValore.AutoCheck = !ReadOnly;
			if (Enabled != Abilitato) SetEnabled(Abilitato);
		}

		private void chkValore_CheckedChanged(object sender, EventArgs e)
		{
			if (m_InSetValue) return;
			FireOnLeave();
			FireSlcEvent(OnCheckedChanged);
		}

		private void chkValore_Enter(object sender, EventArgs e)
		{
			FireOnEnter();
		}

		private void chkValore_Leave(object sender, EventArgs e)
		{
			FireOnLeave();
		}
	}
}
