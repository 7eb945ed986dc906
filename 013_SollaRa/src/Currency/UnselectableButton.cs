using System.Windows.Forms;

namespace SollaRa.Currency
{
	/// <summary>
	/// Button that never takes the focus, so the calculator keeps reading the keyboard while the
	/// buttons are clicked.
	/// </summary>
	public class UnselectableButton : Button
	{
		public UnselectableButton()
		{
			SetStyle(ControlStyles.Selectable, false);
		}
	}

	/// <summary>
	/// Text box that never takes the focus; the calculator writes its display and history there.
	/// </summary>
	public class UnselectableTextBox : TextBox
	{
		public UnselectableTextBox()
		{
			SetStyle(ControlStyles.Selectable, false);
			TabStop = false;
		}

		/// <summary>
		/// Shows the last line of a multi-line text.
		/// </summary>
		public void ScrollToLastLine()
		{
			SelectionStart = TextLength;
			SelectionLength = 0;
			ScrollToCaret();
		}
	}
}
