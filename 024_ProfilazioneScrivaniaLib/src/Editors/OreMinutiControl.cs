/*
 * Edits a time of day as two spinners, hours 0–23 and minutes 0–59, and raises OnLeaveDati both on
 * every value change and whenever either spinner loses focus.
 */
using System;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.Editors
{
	public partial class OreMinutiControl : UserControl
	{
		public event OnLeaveDatiHandler OnLeaveDati;
		public OreMinutiControl()
		{
			InitializeComponent();
		}
		public int? Ora 
		{
			get { return (int)this.ore.Value; }
			// Null sets zero, so the getter never returns null.
			set { this.ore.Value = !value.HasValue ? 0 : value.Value; }
		}
		public int? Minuti 
		{
			get { return (int)this.minuti.Value; }
			set { this.minuti.Value = !value.HasValue ? 0 : value.Value; }
		}
		public string Orario
		{
			// Seconds are always zero: 9 hours and 5 minutes give "09:05:00".
			get { return this.ore.Value.ToString("00") + ":" + this.minuti.Value.ToString("00") + ":00"; }
		}
		private void ore_ValueChanged(object sender, EventArgs e)
		{
			if(OnLeaveDati!=null)OnLeaveDati.Invoke();
		}
		private void ore_Leave(object sender, EventArgs e)
		{
			if (OnLeaveDati != null) OnLeaveDati.Invoke();
		}
		private void minuti_ValueChanged(object sender, EventArgs e)
		{
			if (OnLeaveDati != null) OnLeaveDati.Invoke();
		}
		private void minuti_Leave(object sender, EventArgs e)
		{
			if (OnLeaveDati != null) OnLeaveDati.Invoke();
		}
	}
}
