/*
 * Suggests items from a generated list while the user types in the inner combo. Each key press is
 * uppercased, and the text the key would produce is worked out. Once that text reaches
 * LengthSearchTexts characters, the filtered ComboBoxHelper list is bound with its Text and Value
 * members. A match completes the typed text, and selectionLengths carries a pending selection
 * length into the TextChanged handler. With highlighting enabled, the list is owner drawn with
 * each occurrence of the typed text painted bold green, and the typed text is kept as typed
 * instead of completed. Enter and leave snap the text to the first exact or prefix match before
 * the base leave logic runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using SollaRa.Currency;

namespace SollaRa.Controls
{
	public class AutoCompleterCytarixComboBox : ComboBoxCytarixControl
	{
		private const string displayMembers = "Text";

		private const string valueMembers = "Value";

		/// <summary>
		/// Pending selection length set by the key press handler; the next TextChanged of the inner
		/// combo applies it and resets it to zero.
		/// </summary>
		private int selectionLengths;

		/// <summary>
		/// Bold copy of the combo font, built on the first owner-drawn item and reused for every
		/// highlighted segment.
		/// </summary>
		private Font fontB;

		private SolidBrush br;

		/// <summary>
		/// Guards InitOwnerDraw so the DrawItem handler is attached only once.
		/// </summary>
		private bool inizializzatoOwnerDraw;

		private bool _abilitaHighLightDegliElementi;

		/// <summary>
		/// True only while combo_SelectionChangeCommitted runs FireOnLeave, so that call skips
		/// snapping the text to a match.
		/// </summary>
		private bool insideCommitted;

		private IContainer components;

		/// <summary>
		/// Minimum length the prospective text must reach before MustDoQuery allows a search; the
		/// constructor sets it to 2.
		/// </summary>
		public int LengthSearchTexts { get; set; }

		public bool AbilitaHighLightDegliElementi
		{
			get
			{
				return _abilitaHighLightDegliElementi;
			}
			set
			{
				_abilitaHighLightDegliElementi = value;
				// Turning highlighting on switches the combo to owner drawing; setting it back to
				// false leaves owner drawing in place.
				if (value)
				{
					InitOwnerDraw();
				}
			}
		}

		public event OnHandleKeyDownHandler OnHandleKeyDown;

		public AutoCompleterCytarixComboBox()
		{
			LengthSearchTexts = 2;
			InitializeComponent();
			ComboBox combo = GetCombo();
			combo.DropDownStyle = ComboBoxStyle.DropDown;
			combo.KeyDown += combo_KeyDown;
			combo.KeyPress += comboBox_KeyPress;
			combo.TextChanged += comboBox_TextChanged;
			combo.DropDownClosed += comboBox_DropDownClosed;
			// The dropdown gets one control height per item, capped at 30 items: 50 items at
			// height 21 give 630, and no items give a single height.
			combo.DropDownHeight = ((combo.Items.Count > 0) ? (Math.Min(combo.Items.Count, 30) * base.Height) : base.Height);
			combo.DropDown += combo_DropDown;
			combo.SelectedIndexChanged += combo_SelectedIndexChanged;
			combo.SelectionChangeCommitted += combo_SelectionChangeCommitted;
		}

		/// <summary>
		/// Without highlighting, the chosen helper's Text is copied into the combo; with
		/// highlighting, the leave logic runs but does not snap the text.
		/// </summary>
		private void combo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			ComboBox comboBox = GetCombo();
			ComboBoxHelper comboBoxHelper = comboBox.SelectedItem as ComboBoxHelper;
			if (!AbilitaHighLightDegliElementi)
			{
				if (comboBoxHelper != null)
				{
					comboBox.Text = comboBoxHelper.Text;
				}
			}
			else
			{
				insideCommitted = true;
				FireOnLeave();
				insideCommitted = false;
			}
		}

		private void combo_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void combo_DropDown(object sender, EventArgs e)
		{
		}

		private void combo_KeyDown(object sender, KeyEventArgs e)
		{
			FireOnHandleKeyDown(e);
		}

		public virtual void FireOnHandleKeyDown(KeyEventArgs e)
		{
			if (this.OnHandleKeyDown != null)
			{
				this.OnHandleKeyDown(e);
			}
		}

		/// <summary>
		/// After the base stores the value, null either selects the first item (highlighting on,
		/// null selection allowed, items present) or clears the text.
		/// </summary>
		public override void SetValue(object val)
		{
			base.SetValue(val);
			if (val == null)
			{
				ComboBox combo = GetCombo();
				if (AbilitaHighLightDegliElementi && ConsentiSelezioneElementoNullo && combo.Items.Count > 0)
				{
					combo.SelectedIndex = 0;
				}
				else
				{
					combo.Text = "";
				}
			}
		}

		protected virtual ComboBoxHelper[] LoadCollection(string newText)
		{
			// Returning null when suggestions are off makes the key press handler treat the search
			// as an empty result.
			if (!AbilitaSuggerimento)
			{
				return null;
			}
			return FiltraCollection(newText);
		}

		/// <summary>
		/// Filters the generated source by a case-insensitive substring test done through ToUpper;
		/// empty text returns the whole source unfiltered. A non-empty result also opens the
		/// dropdown and writes newText as the selected text.
		/// </summary>
		protected ComboBoxHelper[] FiltraCollection(string newText)
		{
			ComboBox combo = GetCombo();
			if (string.IsNullOrEmpty(newText))
			{
				return FireGenerateDataSource();
			}
			IEnumerable<ComboBoxHelper> enumerable = FireGenerateDataSource().Where(a => a.Text.ToUpper().Contains(newText.ToUpper()));
			List<ComboBoxHelper> list = enumerable as List<ComboBoxHelper> ?? enumerable.ToList();
			if (list.Any())
			{
				combo.DroppedDown = true;
				combo.Refresh();
				combo.SelectedText = newText;
			}
			return list.ToArray();
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Keys on the host control are marked handled before the base runs; typing is
			// processed by comboBox_KeyPress on the inner combo.
			e.Handled = true;
			base.OnKeyPress(e);
		}

		protected override void ImpostaSuggerimenti()
		{
		}

		private void comboBox_DropDownClosed(object sender, EventArgs e)
		{
			ComboBox comboBox = (ComboBox)sender;
			if (comboBox.SelectedIndex == 0 && comboBox.Items.Count == 0)
			{
				comboBox.SelectedIndex = -1;
			}
			AfterDropDownClose();
		}

		protected virtual void AfterDropDownClose()
		{
		}

		protected override void FireOnLeave()
		{
			// Does nothing in design mode or after disposal.
			if (!base.DesignMode && !base.IsDisposed)
			{
				ComboBox combo = GetCombo();
				if (!insideCommitted && combo.Text.Length > 0)
				{
					// Exact match first, then the first item starting with the text, compared
					// without regard to case: "ROM" against "ROMA" and "ROMANIA" picks "ROMA".
					int index = combo.FindStringExact(combo.Text);
					if (index < 0)
					{
						index = combo.FindString(combo.Text);
					}
					if (index >= 0)
					{
						combo.Text = combo.GetItemText(combo.Items[index]);
						combo.SelectionLength = 0;
					}
				}
				base.FireOnLeave();
			}
		}

		private void comboBox_TextChanged(object sender, EventArgs e)
		{
			ComboBox comboBox = (ComboBox)sender;
			if (selectionLengths > 0)
			{
				comboBox.SelectionLength = selectionLengths;
				selectionLengths = 0;
			}
		}

		private void comboBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
			ComboBox comboBox = (ComboBox)sender;
			// Text left once the key replaces the selection: "ROMA" with "MA" selected, typing 'n'
			// gives text "RO" and newText "RON".
			string text = ((comboBox.SelectionLength > 0) ? comboBox.Text.Remove(comboBox.SelectionStart, comboBox.SelectionLength) : comboBox.Text);
			string newText = text + e.KeyChar;
			switch (e.KeyChar)
			{
			// Enter snaps the text to a match, runs the leave logic, then selects the whole text.
			case '\r':
			{
				if (comboBox.Text.Length > 0)
				{
					int index = comboBox.FindStringExact(comboBox.Text);
					if (index < 0)
					{
						index = comboBox.FindString(comboBox.Text);
					}
					if (index >= 0)
					{
						comboBox.Text = comboBox.GetItemText(comboBox.Items[index]);
					}
				}
				FireOnLeave();
				comboBox.SelectionLength = comboBox.Text.Length;
				break;
			}
			// These two control characters end the switch without any search.
			case '\u0011':
			case '\u001b':
				break;
			case '\b':
				if (text.Length > 0)
				{
					newText = text.Substring(0, text.Length - 1);
				}
				break;
			default:
			{
				if (MustDoQuery(newText))
				{
					// With highlighting, a lone "*" loads the whole source instead of filtering.
					IList items = ((!AbilitaHighLightDegliElementi || !(newText == "*")) ? LoadCollection(newText) : FireGenerateDataSource());
					if (items != null && items.Count > 0)
					{
						// Display and value members are set before DataSource, so binding uses the
						// helper's Text and Value.
						comboBox.DisplayMember = displayMembers;
						comboBox.ValueMember = valueMembers;
						comboBox.DataSource = items;
						if (AbilitaHighLightDegliElementi)
						{
							// Binding can select the first item, so highlighting clears the
							// selection to keep the typed text.
							comboBox.SelectedIndex = -1;
						}
						int matchIndex = comboBox.FindStringExact(newText);
						// Highlighting accepts only an exact match; otherwise a prefix match is
						// also accepted.
						if (matchIndex < 0 && !AbilitaHighLightDegliElementi)
						{
							matchIndex = comboBox.FindString(newText);
						}
						if (matchIndex == -1 && items.Count == 1 && OnSelezionaUnicoElemento(e, comboBox, newText))
						{
							break;
						}
						if (matchIndex >= 0)
						{
							try
							{
								// The typed text is followed by the item text with one character
								// removed at the key's position, and the caret sits at that
								// position. For "RO" plus 'M' and item "ROMA", Text becomes "ROA",
								// the caret is at 2 and selectionLengths is 3 - 2 + 1 = 2.
								string itemText = comboBox.GetItemText(comboBox.Items[matchIndex]).Remove(text.Length, 1);
								comboBox.Text = text + itemText.Substring(text.Length);
								comboBox.SelectionStart = text.Length;
								selectionLengths = comboBox.Text.Length - text.Length + 1;
							}
							catch
							{
							}
						}
						else if (!AbilitaHighLightDegliElementi)
						{
							// With no match, the prefix is restored and the key is not marked
							// handled.
							comboBox.Text = text;
							comboBox.SelectionStart = comboBox.Text.Length;
						}
						else
						{
							// Highlighting writes the full new text itself and marks the key
							// handled.
							comboBox.Text = newText;
							comboBox.SelectionStart = comboBox.Text.Length;
							e.Handled = true;
						}
						OnAfterRicerca(items, comboBox, newText);
					}
					else
					{
						// An empty result unbinds the list and keeps the text without the key
						// character.
						comboBox.DataSource = null;
						comboBox.DisplayMember = null;
						comboBox.ValueMember = null;
						comboBox.Text = text;
						comboBox.SelectionStart = comboBox.Text.Length;
					}
				}
				else
				{
					// Below the search threshold the list is unbound. Highlighting writes newText
					// and handles the key; otherwise the key goes in after the restored text.
					comboBox.Text = (AbilitaHighLightDegliElementi ? newText : text);
					comboBox.DataSource = null;
					comboBox.DisplayMember = null;
					comboBox.ValueMember = null;
					comboBox.SelectionStart = comboBox.Text.Length;
					if (AbilitaHighLightDegliElementi && newText == "" && comboBox.DroppedDown)
					{
						comboBox.DroppedDown = false;
					}
					if (AbilitaHighLightDegliElementi)
					{
						e.Handled = true;
					}
				}
				break;
			}
			}
		}

		/// <summary>
		/// Handles the case of a single result with no match. Without highlighting it handles the
		/// key, selects from the start for the length of the first item's text, and returns true so
		/// the key press handler stops.
		/// </summary>
		protected bool OnSelezionaUnicoElemento(KeyPressEventArgs e, ComboBox comboBox, string newText)
		{
			if (AbilitaHighLightDegliElementi)
			{
				return false;
			}
			e.Handled = true;
			comboBox.SelectionStart = 0;
			selectionLengths = comboBox.Items[0].ToString().Length;
			comboBox.SelectionLength = selectionLengths;
			if (AbilitaHighLightDegliElementi)
			{
				comboBox.SelectedIndex = 0;
				comboBox.DroppedDown = false;
				comboBox.SelectNextControl(comboBox, forward: true, tabStopOnly: true, nested: true, wrap: true);
				Focus();
			}
			return true;
		}

		private void comboBox_DrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			e.DrawBackground();
			e.DrawBackground();
			// Items with a negative index or one past the item count are not drawn.
			if (e.Index < 0)
			{
				return;
			}
			ComboBox cmb = (ComboBox)sender;
			object item = ((e.Index < cmb.Items.Count) ? cmb.Items[e.Index] : null);
			if (item == null)
			{
				return;
			}
			Font font = GetFontForItem(item, cmb.Font);
			if (fontB == null)
			{
				fontB = DorroNor.Utils.UtilsWindow.BuildFont(cmb.Font.FontFamily, cmb.Font.Size, FontStyle.Bold);
			}
			Brush backBrush;
			Brush textBrush;
			if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
			{
				backBrush = SystemBrushes.Highlight;
				textBrush = SystemBrushes.HighlightText;
			}
			else
			{
				backBrush = SystemBrushes.Window;
				textBrush = SystemBrushes.WindowText;
			}
			e.Graphics.FillRectangle(backBrush, e.Bounds);
			string text = cmb.Text;
			e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			StringFormat stringFormat = StringFormat.GenericTypographic;
			stringFormat.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			string itemText = item.ToString();
			int matchIndex;
			// Splits the item text around each case-insensitive occurrence of the combo text and
			// draws the typed text itself in place of each match. "RO" over item "ROMA ROMA" draws
			// "", bold "RO", "MA ", bold "RO", "MA".
			if (text != "")
			{
				matchIndex = ((itemText == null) ? (-1) : itemText.ToLower().IndexOf(text.ToLower()));
				int segmentStart = 0;
				int x = e.Bounds.X;
				if (br == null)
				{
					br = new SolidBrush(Color.Green);
				}
				while (matchIndex >= 0)
				{
					string s = itemText.Substring(segmentStart, matchIndex - segmentStart);
					e.Graphics.DrawString(s, font, textBrush, x, e.Bounds.Y, stringFormat);
					// Each segment's measured width, constrained by DropDownWidth, moves the x
					// position for the next segment.
					x += (int)e.Graphics.MeasureString(s, font, DropDownWidth).Width;
					e.Graphics.DrawString(text, fontB, br, x, e.Bounds.Y, stringFormat);
					x += (int)e.Graphics.MeasureString(text, fontB, DropDownWidth).Width;
					segmentStart = matchIndex + text.Length;
					matchIndex = ((itemText == null) ? (-1) : itemText.ToLower().IndexOf(text.ToLower(), segmentStart));
				}
				if (segmentStart < itemText.Length)
				{
					e.Graphics.DrawString(itemText.Substring(segmentStart), font, textBrush, x, e.Bounds.Y, stringFormat);
				}
			}
			else
			{
				e.Graphics.DrawString(itemText, font, textBrush, e.Bounds.X, e.Bounds.Y, stringFormat);
			}
		}

		protected virtual Font GetFontForItem(object item, Font font)
		{
			return font;
		}

		/// <summary>
		/// With highlighting, a non-empty search opens the dropdown if it is closed, clears the
		/// selection and writes the typed text back.
		/// </summary>
		protected void OnAfterRicerca(IList collection, ComboBox comboBox, string newText)
		{
			if (AbilitaHighLightDegliElementi && collection.Count > 0 && !comboBox.DroppedDown)
			{
				InitOwnerDraw();
				comboBox.DroppedDown = true;
				comboBox.SelectedIndex = -1;
				comboBox.Text = newText;
				comboBox.SelectionStart = newText.Length;
				comboBox.SelectionLength = newText.Length;
			}
		}

		private void InitOwnerDraw()
		{
			if (!inizializzatoOwnerDraw)
			{
				inizializzatoOwnerDraw = true;
				GetCombo().DrawMode = DrawMode.OwnerDrawFixed;
				GetCombo().DrawItem += comboBox_DrawItem;
			}
		}

		/// <summary>
		/// Default search rule; subclasses can override it to change when filtering starts.
		/// </summary>
		protected virtual bool MustDoQuery(string newText)
		{
			return newText.Length >= LengthSearchTexts;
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
			this.SuspendLayout();
			// 
			// AutoCompleterCytarixComboBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "AutoCompleterCytarixComboBox";
			this.ResumeLayout(false);

		}
	}
}
