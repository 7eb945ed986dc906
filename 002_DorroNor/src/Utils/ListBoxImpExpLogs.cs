/*
 * A list box that draws each item itself, coloring ImpExpLineaLog entries by their log kind and
 * drawing any other item in black using its ToString text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DorroNor.Utils
{
	public class ListBoxImpExpLogs : ListBox
	{
		public ListBoxImpExpLogs()
		{
			// Double buffering paints into an off-screen buffer, so repainted items do not
			// flicker.
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			// Index can be -1, for example when the list is empty, so both lookups are
			// bounds-checked and yield null; then only the background and focus rectangle are
			// drawn.
			var text = (e.Index >= 0 && e.Index < Items.Count) ? Items[e.Index].ToString() : null;
			var aue = (e.Index >= 0 && e.Index < Items.Count) ? Items[e.Index] as ImpExpLineaLog : null;

			e.DrawBackground();
			
			var color = System.Drawing.Brushes.Black;

			if (aue != null)
			{
				// Kinds without a case here, such as Log, keep the default black.
				switch (aue.TipoLog)
				{
					case TipiLogsImpExp.Errore: color = System.Drawing.Brushes.Red; break;
					case TipiLogsImpExp.Errata: color = System.Drawing.Brushes.OrangeRed; break;
					case TipiLogsImpExp.Corretta: color = System.Drawing.Brushes.Green; break;
					case TipiLogsImpExp.Warning: color = System.Drawing.Brushes.Blue; break;
					case TipiLogsImpExp.Riepilogo: color = System.Drawing.Brushes.DarkOliveGreen; break;
					case TipiLogsImpExp.RiepilogoFinale: color = System.Drawing.Brushes.Brown; break;
					case TipiLogsImpExp.WarningSostituto: color = System.Drawing.Brushes.BlueViolet; break;
					case TipiLogsImpExp.SostitutoImportato: color = System.Drawing.Brushes.Olive; break;
				}
			}

			if (text != null) e.Graphics.DrawString(text, e.Font, color, e.Bounds, StringFormat.GenericDefault);

			e.DrawFocusRectangle();

			base.OnDrawItem(e);
		}
	}
}
