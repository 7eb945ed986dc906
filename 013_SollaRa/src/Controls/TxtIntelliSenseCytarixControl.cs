/*
 * Adds a completion drop-down to a text-entry control. On each typed character the text up to the
 * caret is split into tokens. Subscribers to IntellisenseActivating decide whether completions are
 * offered, IntellisenseQueryTokenHelpers supplies them, and they are listed in a borderless
 * top-most form placed under the caret. Picking an entry with Enter, Tab, Space or a mouse click
 * replaces or extends the token at the caret. Tokenizing goes through a replaceable
 * ITxtIntelliSenseCytarixControlTokenizer, whose positions are caret-relative: negative before the
 * caret, zero and up after it. The two structs hold a character with its position, and a
 * categorized run of such characters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    /// <summary>
    /// The drop-down form and its list are created once in the constructor and reused for every
    /// query; only their items, size and place change.
    /// </summary>
    public class TxtIntelliSenseCytarixControl : TxtCytarixControl
    {
        /// <summary>
        /// Win32 call that returns the caret position in client coordinates of the window owning
        /// the caret; used to place the drop-down.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool GetCaretPos(out Point lpPoint);

        /// <summary>
        /// A zero-length token sequence shared as an empty result.
        /// </summary>
        public static readonly IEnumerable<TxtIntelliSenseCytarixControlToken> NullTokensResult = new TxtIntelliSenseCytarixControlToken[0];

        /// <summary>
        /// Hosts m_lsvResults; its Visible flag is what txtValore_KeyDown and the Move handler
        /// check before acting on the drop-down.
        /// </summary>
        private Form m_dropDownForm;
        /// <summary>
        /// Single-column details list of completions; each item's Tag holds the token it was built
        /// from, which InsertIntelliSenseToken casts back to read its category.
        /// </summary>
        private ListView m_lsvResults;
        private IContainer components;
        private ITxtIntelliSenseCytarixControlTokenizer m_tokenizer = new TxtIntelliSenseCytarixControlDefaultTokenizer();

        #region CONSTRUTORS

        public TxtIntelliSenseCytarixControl()
        {
            InitializeComponent();

            //DropDownCreation
            m_dropDownForm = new Form();
            m_dropDownForm.FormBorderStyle = FormBorderStyle.None;
            m_dropDownForm.StartPosition = FormStartPosition.Manual;
            m_dropDownForm.TopMost = true;
            m_dropDownForm.ShowInTaskbar = false;
            m_dropDownForm.BackColor = SystemColors.Highlight;
            // Losing activation hides the drop-down, subject to the checks in
            // m_dropDownForm_OnDeactivate.
            m_dropDownForm.Deactivate += m_dropDownForm_OnDeactivate;

            m_lsvResults = new ListView();
            m_lsvResults.GridLines = false;
            m_lsvResults.HotTracking = true;
            m_lsvResults.FullRowSelect = true;
            m_lsvResults.View = View.Details;
            m_lsvResults.MultiSelect = false;
            m_lsvResults.HeaderStyle = ColumnHeaderStyle.None;
            // No header is shown; the single column exists so AutoResizeColumns can measure item
            // text when the drop-down is sized.
            m_lsvResults.Columns.Add("Elemento");
            m_lsvResults.MouseClick += m_lsvResults_MouseClick;
            m_lsvResults.KeyDown += m_lsvResults_KeyDown;
            m_dropDownForm.Controls.Add(m_lsvResults);
            m_lsvResults.Dock = DockStyle.Fill;

            //Eventi
            txtValore.KeyDown += txtValore_KeyDown;
            // Keeps an open drop-down under the caret when this control moves.
            this.Move += TxtIntelliSenseCytarixControl_Move;
            this.HandleDestroyed += TxtIntelliSenseCytarixControl_HandleDestroyed;
        }

        #endregion

        #region EVENTS

        /// <summary>
        /// Raised before completions are queried; the token sequence is passed as the sender, and
        /// setting Cancel suppresses the drop-down. With no subscriber the default
        /// OnIntellisenseActivating returns false, so nothing is shown.
        /// </summary>
        public event IntellisenseListActivatingEventHandler IntellisenseActivating;
        /// <summary>
        /// Supplies the completion entries for the tokens before the caret; a null or empty result
        /// shows nothing.
        /// </summary>
        public event IntellisenseQueryTokenHelpersEventHandler IntellisenseQueryTokenHelpers;

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Runtime-only setting: hidden from the property grid and not serialized by the designer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public ITxtIntelliSenseCytarixControlTokenizer Tokenizer
        {
            get
            {
                return m_tokenizer;
            }
            set
            {
                // Assigning null restores the built-in tokenizer, so m_tokenizer is never null for
                // the key handlers.
                m_tokenizer = value ?? new TxtIntelliSenseCytarixControlDefaultTokenizer();
            }
        }
        #endregion

        #region HANDLERS

        /// <summary>
        /// Runs for each typed character unless the base marks it handled. Any open drop-down is
        /// closed first, so every keystroke rebuilds the list from scratch; backspace and space
        /// only close it.
        /// </summary>
        protected override void OnOnTastoPremuto(KeyPressEventArgs e)
        {
            base.OnOnTastoPremuto(e);
            if (e.Handled)
                return;
            HideIntellisenseMenu();
            if (e.KeyChar == '\b' || e.KeyChar == ' ')
                return;
            // Tokens come from the text left of the caret plus the typed character, so the nearest
            // token includes it. For example, Value "ab" with the caret at 2 and key 'c' tokenizes
            // "abc", giving a first token "abc" at positions -3..-1.
            var str = Value.Substring(0, SelectionStart) + e.KeyChar;
            var tokensBefore = m_tokenizer.GetBackwardTokens(str);

            if (OnIntellisenseActivating(tokensBefore))
            {
                var helpers = OnIntellisenseQueryTokenHelpers(tokensBefore);
                if (helpers != null && helpers.Any())
                    ShowIntellisenseHelper(helpers);
            }
        }

        /// <summary>
        /// Returns true only when at least one subscriber exists and Cancel is still false on the
        /// shared args after they all ran.
        /// </summary>
        protected virtual bool OnIntellisenseActivating(IEnumerable<TxtIntelliSenseCytarixControlToken> previousTokens)
        {
            var handlers = IntellisenseActivating;
            if (handlers != null)
            {
                var args = new CytarixCancelEventArgs();
                handlers(previousTokens, args);
                return !args.Cancel;
            }
            return false;
        }

        /// <summary>
        /// With several subscribers, a multicast delegate returns only the last handler's result.
        /// </summary>
        protected virtual IEnumerable<TxtIntelliSenseCytarixControlToken> OnIntellisenseQueryTokenHelpers(IEnumerable<TxtIntelliSenseCytarixControlToken> previoustokens)
        {
            var handlers = IntellisenseQueryTokenHelpers;
            return handlers != null ? handlers(previoustokens) : null;
        }

        /// <summary>
        /// Down arrow moves focus into the open list and selects its first row so the keyboard can
        /// pick an entry. Items[0] exists because the drop-down is only shown with at least one
        /// helper.
        /// </summary>
        private void txtValore_KeyDown(object sender, KeyEventArgs e)
        {
            if (m_dropDownForm.Visible == false)
                return;
            if (e.KeyData == Keys.Down)
            {
                m_lsvResults.Focus();
                m_lsvResults.Items[0].Focused = true;
                m_lsvResults.Items[0].Selected = true;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter, Tab or Space commit the selected row; other keys are left to the list.
        /// </summary>
        private void m_lsvResults_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter && e.KeyCode != Keys.Tab && e.KeyCode != Keys.Space)
                return;
            var item = m_lsvResults.SelectedItems.Cast<ListViewItem>().FirstOrDefault();
            if (item == null)
                return;
            InsertIntelliSenseToken(item);
        }

        /// <summary>
        /// Clicking a row commits it directly; a click on empty list space does nothing.
        /// </summary>
        private void m_lsvResults_MouseClick(object sender, MouseEventArgs e)
        {
            var item = m_lsvResults.GetItemAt(e.X, e.Y);
            if (item == null)
                return;
            InsertIntelliSenseToken(item);
        }

        private void TxtIntelliSenseCytarixControl_Move(object sender, EventArgs e)
        {
            if (m_dropDownForm.Visible)
                m_dropDownForm.Location = GetCurrentCursorLocation();
        }

        /// <summary>
        /// Replaces the token around the caret with the chosen text when both have the same
        /// category; otherwise it appends the text right after that token. The current token's
        /// StartPosition is caret-relative and not positive, so adding SelectionStart gives
        /// absolute offsets.
        /// </summary>
        private void InsertIntelliSenseToken(ListViewItem item)
        {
            HideIntellisenseMenu();
            var currentToken = m_tokenizer.GetCurrentToken(Value, SelectionStart);
            if (currentToken == null)
                return;
            // Example: Value "ab+cd" with the caret at 4 (between c and d) gives the current token
            // "cd" with StartPosition -1 and Length 2, so start is 3 and end is 5.
            var startReplacePosition = SelectionStart + currentToken.Value.StartPosition;
            var endReplacePosition = SelectionStart + currentToken.Value.StartPosition + currentToken.Value.Length;
            // An empty or out-of-range span leaves Value unchanged, with the drop-down already
            // hidden.
            if (startReplacePosition >= endReplacePosition || endReplacePosition > Value.Length)
                return;
            // Tag was set to the helper token in ShowIntellisenseHelper.
            var categoryCoherent = currentToken.Value.Category == ((TxtIntelliSenseCytarixControlToken)item.Tag).Category;
            // In the example, a coherent pick builds "ab+" + text + "", replacing "cd"; a pick of
            // another category builds "ab+cd" + text, keeping the token.
            Value = Value.Substring(0, categoryCoherent ? startReplacePosition : endReplacePosition) +
                     item.Text +
                     Value.Substring(endReplacePosition);
            // The caret lands right after the inserted text. Inserting "cdx" coherently in the
            // example gives 3 + 3 = 6; an appended insert also adds the token length to get past
            // both, giving 3 + 3 + 2 = 8.
            SelectionStart = startReplacePosition + item.Text.Length + (categoryCoherent ? 0 : currentToken.Value.Length);
        }

        /// <summary>
        /// Ignores deactivation raised while ShowIntellisenseHelper runs, such as when it returns
        /// focus to the text box. Otherwise it hides the drop-down unless the list holds focus, as
        /// it does after Down arrow.
        /// </summary>
        private void m_dropDownForm_OnDeactivate(object sender, EventArgs e)
        {
            if (EnterMonitor.IsEntered(this, "ShowIntellisenseHelper"))
                return;
            if (m_lsvResults.Focused == false)
                HideIntellisenseMenu();
        }

        private void TxtIntelliSenseCytarixControl_HandleDestroyed(object sender, EventArgs e)
        {
            HideIntellisenseMenu();
            // The drop-down is a separate top-level form and does not belong to this control's
            // Controls. It is disposed here together with the handle, unless the handle is only
            // being recreated.
            if (RecreatingHandle == false)
                m_dropDownForm.Dispose();
        }
        #endregion

        #region PRIVATES

        /// <summary>
        /// Fills the list, sizes the drop-down to its content, shows it under the caret, then
        /// returns focus to the text box so typing continues. The EnterMonitor keyed by this
        /// method's name blocks re-entry and lets m_dropDownForm_OnDeactivate recognise
        /// deactivation caused inside this call.
        /// </summary>
        private void ShowIntellisenseHelper(IEnumerable<TxtIntelliSenseCytarixControlToken> tokenHelpers)
        {
            using (var mon = new EnterMonitor(this, "ShowIntellisenseHelper"))
            {
                if (mon.IsAlredyEntered())
                    return;
                m_lsvResults.Items.Clear();
                foreach (var tokenHelper in tokenHelpers)
                {
                    var item = m_lsvResults.Items.Add(new ListViewItem());
                    item.Text = tokenHelper.Text;
                    item.Tag = tokenHelper;
                }
                // The list is undocked while it is measured so Width and Height can be set from
                // its content, then docked again once the form size is derived.
                m_lsvResults.Dock = DockStyle.None;
                m_lsvResults.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                m_lsvResults.Width = m_lsvResults.Columns[0].Width;
                // Height is one row per item, up to ten rows: with 17-pixel rows, 3 items give 51
                // and 25 items give 170. GetItemRect(0) needs at least one item, which the caller
                // ensures by checking Any().
                m_lsvResults.Height = Math.Min(m_lsvResults.GetItemRect(0).Height * 10, m_lsvResults.GetItemRect(0).Height * m_lsvResults.Items.Count);
                // Two scroll bar widths are added to the measured column width as margin.
                var desiredWidth = m_lsvResults.Width + SystemInformation.VerticalScrollBarWidth * 2;
                var desiredHeight = m_lsvResults.Height;
                m_lsvResults.Dock = DockStyle.Fill;
                m_dropDownForm.Location = GetCurrentCursorLocation();
                m_dropDownForm.Visible = true;
                m_dropDownForm.Width = desiredWidth;
                m_dropDownForm.Height = desiredHeight;
                txtValore.Focus();
            }
        }

        private void HideIntellisenseMenu()
        {
            m_dropDownForm.Visible = false;
        }

        /// <summary>
        /// Takes the caret position from Win32, moves it down by one line height of the text box
        /// font so the list appears below the typed line, and converts it to screen coordinates
        /// through this control.
        /// </summary>
        private Point GetCurrentCursorLocation()
        {
            Point lpPoint;
            GetCaretPos(out lpPoint);
            lpPoint.Offset(0, txtValore.Font.Height);
            return PointToScreen(lpPoint);
        }

        #endregion

        /// <summary>
        /// components is disposed only when set; the drop-down form is disposed separately in the
        /// HandleDestroyed handler.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup of font-based autoscaling; it runs before the constructor builds
        /// the drop-down.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "TxtIntelliSenseCytarixControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Splits text into runs of Word or Operator characters. Characters of any other category
        /// end a run and are dropped, so they act as separators.
        /// </summary>
        private class TxtIntelliSenseCytarixControlDefaultTokenizer : ITxtIntelliSenseCytarixControlTokenizer
        {
            /// <summary>
            /// Merging works because backward positions are negative and forward ones start at 0.
            /// For "ab|cd" the parts are a(-2),b(-1) and c(0),d(1), joined into one token with
            /// StartPosition -2 and Length 4. If the parts differ in category, + keeps only the
            /// part before the caret.
            /// </summary>
            public TxtIntelliSenseCytarixControlToken? GetCurrentToken(string str, int position)
            {
                // prevToken is the token ending at the caret and nextToken the one starting there.
                // Without a token ending at the caret, null is returned, so a caret after a
                // separator yields no current token. A nextToken that does not start at the caret,
                // or is missing at the text end, is left out.
                TxtIntelliSenseCytarixControlToken? prevToken = GetBackwardTokens(str.Substring(0, position)).FirstOrDefault();
                TxtIntelliSenseCytarixControlToken? nextToken = GetForwardTokens(str.Substring(position)).FirstOrDefault();
                // prevToken always has a value here, since FirstOrDefault on a struct sequence
                // yields an empty default token; Length 0 therefore also covers text with no
                // tokens.
                if (prevToken.GetValueOrDefault().Length == 0 || prevToken.GetValueOrDefault().EndPosition != 0)
                    return null;
                if (nextToken.GetValueOrDefault().Length == 0 || nextToken.GetValueOrDefault().StartPosition != 0)
                    return prevToken;
                if (prevToken.HasValue && nextToken.HasValue)
                    return prevToken.GetValueOrDefault() + nextToken.GetValueOrDefault();
                return null;
            }

            /// <summary>
            /// Positions count from 0 at the start of str, which is the caret when str is the text
            /// after it.
            /// </summary>
            public IEnumerable<TxtIntelliSenseCytarixControlToken> GetForwardTokens(string str)
            {
                return GetTokens(ForwardEnumerateChars(str), false);
            }

            /// <summary>
            /// Tokens come nearest-to-the-end first, with positions counted back from the end of
            /// str, so the last char is -1.
            /// </summary>
            public IEnumerable<TxtIntelliSenseCytarixControlToken> GetBackwardTokens(string str)
            {
                return GetTokens(BackwardEnumerateChars(str), true);
            }

            private IEnumerable<TxtIntelliSenseCytarixControlTokenChar> ForwardEnumerateChars(string str)
            {
                for (int idx = 0; idx < str.Length; idx++)
                    yield return new TxtIntelliSenseCytarixControlTokenChar(str[idx], idx);
            }

            private IEnumerable<TxtIntelliSenseCytarixControlTokenChar> BackwardEnumerateChars(string str)
            {
                // Example: for "abc" it yields c at -1, b at -2, a at -3.
                for (int idx = str.Length - 1; idx >= 0; idx--)
                    yield return new TxtIntelliSenseCytarixControlTokenChar(str[idx], idx - str.Length);
            }

            /// <summary>
            /// A run ends when the category changes; Invalid characters are never collected, so
            /// they only close the preceding run. With reverse, chars arrive last-to-first and are
            /// inserted at the front, so each token still lists its chars in text order. Example,
            /// backward over "x+ab": yields "ab" (Word), "+" (Operator), then "x" (Word).
            /// </summary>
            private IEnumerable<TxtIntelliSenseCytarixControlToken> GetTokens(IEnumerable<TxtIntelliSenseCytarixControlTokenChar> chars, bool reverse)
            {
                // Starting as Invalid means leading separators produce no empty token.
                var currentTokenCat = TxtIntelliSenseCytarixControlTokenCategory.Invalid;
                var currentToken = new List<TxtIntelliSenseCytarixControlTokenChar>();
                foreach (var ch in chars)
                {
                    var currentChTknCat = GetCharCategory(ch.Char);
                    if (currentChTknCat != currentTokenCat)
                    {
                        if (currentToken.Count > 0)
                        {
                            yield return new TxtIntelliSenseCytarixControlToken(currentToken.ToArray(), currentTokenCat);
                            currentToken = new List<TxtIntelliSenseCytarixControlTokenChar>();
                        }
                        currentTokenCat = currentChTknCat;
                    }
                    if (currentChTknCat != TxtIntelliSenseCytarixControlTokenCategory.Invalid)
                    {
                        if (reverse)
                            currentToken.Insert(0, ch);
                        else
                            currentToken.Add(ch);
                    }
                }
                // Flushes the run still open when the input ends.
                if (currentToken.Count > 0)
                    yield return new TxtIntelliSenseCytarixControlToken(currentToken.ToArray(), currentTokenCat);
            }

            /// <summary>
            /// Upper- and lowercase letters, brackets and currency signs count as Word. Other
            /// punctuation such as '.' or ',' and math symbols such as '+' or '&lt;' count as
            /// Operator. Digits, spaces, dashes, underscores and the remaining listed categories
            /// are Invalid, so "ab1" gives the token "ab".
            /// </summary>
            private TxtIntelliSenseCytarixControlTokenCategory GetCharCategory(char ch)
            {
                switch (char.GetUnicodeCategory(ch))
                {
                    case System.Globalization.UnicodeCategory.UppercaseLetter:
                    case System.Globalization.UnicodeCategory.LowercaseLetter:
                        return TxtIntelliSenseCytarixControlTokenCategory.Word;

                    case System.Globalization.UnicodeCategory.OpenPunctuation:
                    case System.Globalization.UnicodeCategory.ClosePunctuation:
                        return TxtIntelliSenseCytarixControlTokenCategory.Word;

                    case System.Globalization.UnicodeCategory.OtherPunctuation:
                    case System.Globalization.UnicodeCategory.MathSymbol:
                        return TxtIntelliSenseCytarixControlTokenCategory.Operator;

                    case System.Globalization.UnicodeCategory.CurrencySymbol:
                        return TxtIntelliSenseCytarixControlTokenCategory.Word;

                    case System.Globalization.UnicodeCategory.TitlecaseLetter:
                    case System.Globalization.UnicodeCategory.ModifierLetter:
                    case System.Globalization.UnicodeCategory.OtherLetter:
                    case System.Globalization.UnicodeCategory.NonSpacingMark:
                    case System.Globalization.UnicodeCategory.SpacingCombiningMark:
                    case System.Globalization.UnicodeCategory.EnclosingMark:
                    case System.Globalization.UnicodeCategory.DecimalDigitNumber:
                    case System.Globalization.UnicodeCategory.LetterNumber:
                    case System.Globalization.UnicodeCategory.OtherNumber:
                    case System.Globalization.UnicodeCategory.SpaceSeparator:
                    case System.Globalization.UnicodeCategory.LineSeparator:
                    case System.Globalization.UnicodeCategory.ParagraphSeparator:
                    case System.Globalization.UnicodeCategory.Control:
                    case System.Globalization.UnicodeCategory.Format:
                    case System.Globalization.UnicodeCategory.Surrogate:
                    case System.Globalization.UnicodeCategory.PrivateUse:
                    case System.Globalization.UnicodeCategory.ConnectorPunctuation:
                    case System.Globalization.UnicodeCategory.DashPunctuation:
                    case System.Globalization.UnicodeCategory.InitialQuotePunctuation:
                    case System.Globalization.UnicodeCategory.FinalQuotePunctuation:
                    case System.Globalization.UnicodeCategory.ModifierSymbol:
                    case System.Globalization.UnicodeCategory.OtherSymbol:
                    case System.Globalization.UnicodeCategory.OtherNotAssigned:
                        return TxtIntelliSenseCytarixControlTokenCategory.Invalid;

                    // Reached only for a value outside the categories listed above.
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }
    }

    /// <summary>
    /// Pairs a character with its position; positions are caret-relative when built by the default
    /// tokenizer. Two values are equal only if both char and position match.
    /// </summary>
    public struct TxtIntelliSenseCytarixControlTokenChar : IEquatable<TxtIntelliSenseCytarixControlTokenChar>, IEquatable<char>
    {
        private readonly char m_char;
        private readonly int m_position;

        public TxtIntelliSenseCytarixControlTokenChar(char @char, int position)
        {
            m_char = @char;
            m_position = position;
        }
        #region PROPERTIES

        public char Char
        {
            get
            {
                return m_char;
            }
        }

        public int Position
        {
            get
            {
                return m_position;
            }
        }
        #endregion

        #region IMPLEMENTS
        public bool Equals(TxtIntelliSenseCytarixControlTokenChar other)
        {
            return m_char == other.m_char && m_position == other.m_position;
        }

        /// <summary>
        /// Compares the character alone, ignoring position.
        /// </summary>
        public bool Equals(char other)
        {
            return m_char == other;
        }

        public override bool Equals(object obj)
        {
            return obj is TxtIntelliSenseCytarixControlTokenChar && Equals((TxtIntelliSenseCytarixControlTokenChar)obj);
        }

        public static bool operator ==(TxtIntelliSenseCytarixControlTokenChar char1, TxtIntelliSenseCytarixControlTokenChar char2)
        {
            return char1.Equals(char2);
        }

        public static bool operator !=(TxtIntelliSenseCytarixControlTokenChar char1, TxtIntelliSenseCytarixControlTokenChar char2)
        {
            return char1.Equals(char2) == false;
        }

        public static bool operator ==(TxtIntelliSenseCytarixControlTokenChar char1, char char2)
        {
            return char1.Equals(char2);
        }

        public static bool operator !=(TxtIntelliSenseCytarixControlTokenChar char1, char char2)
        {
            return char1.Equals(char2) == false;
        }

        /// <summary>
        /// Combines char and position; unchecked lets the multiply wrap instead of throwing in a
        /// checked context.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                return (m_char.GetHashCode() * 397) ^ m_position;
            }
        }
        #endregion

        /// <summary>
        /// Joins the chars in sequence order into a string, ignoring positions.
        /// </summary>
        public static string ToString(IEnumerable<TxtIntelliSenseCytarixControlTokenChar> chars)
        {
            var builder = new StringBuilder();
            foreach (var ch in chars)
                builder.Append(ch.Char);
            return builder.ToString();
        }
    }

    /// <summary>
    /// A run of chars of one category. default(TxtIntelliSenseCytarixControlToken) has null chars,
    /// which the properties and Equals below allow for.
    /// </summary>
    public struct TxtIntelliSenseCytarixControlToken : IEquatable<TxtIntelliSenseCytarixControlToken>, IEquatable<string>
    {
        /// <summary>
        /// Null only in default(TxtIntelliSenseCytarixControlToken); the constructors replace null
        /// with an empty array.
        /// </summary>
        private readonly TxtIntelliSenseCytarixControlTokenChar[] m_chars;
        private readonly TxtIntelliSenseCytarixControlTokenCategory m_category;

        public TxtIntelliSenseCytarixControlToken(TxtIntelliSenseCytarixControlTokenChar[] chars, TxtIntelliSenseCytarixControlTokenCategory category)
        {
            m_chars = chars ?? new TxtIntelliSenseCytarixControlTokenChar[0];
            m_category = category;
        }

        /// <summary>
        /// Defaults the category to Word.
        /// </summary>
        public TxtIntelliSenseCytarixControlToken(TxtIntelliSenseCytarixControlTokenChar[] token)
            : this(token, TxtIntelliSenseCytarixControlTokenCategory.Word)
        {
        }

        /// <summary>
        /// Numbers the string's chars from 0, as forward tokens are numbered, and marks the token
        /// as Word.
        /// </summary>
        public TxtIntelliSenseCytarixControlToken(string token)
            : this(token.Select((ch, idx) => new TxtIntelliSenseCytarixControlTokenChar(ch, idx)).ToArray(), TxtIntelliSenseCytarixControlTokenCategory.Word)
        {
        }

        #region PROPERTIES

        public TxtIntelliSenseCytarixControlTokenChar[] Chars
        {
            get
            {
                return m_chars;
            }
        }

        public string Text
        {
            get
            {
                return TxtIntelliSenseCytarixControlTokenChar.ToString(m_chars);
            }
        }

        public TxtIntelliSenseCytarixControlTokenCategory Category
        {
            get
            {
                return m_category;
            }
        }

        /// <summary>
        /// Position of the first char, or 0 for an empty token; negative for tokens taken before
        /// the caret.
        /// </summary>
        public int StartPosition
        {
            get
            {
                if (m_chars == null || m_chars.Any() == false)
                    return 0;
                return m_chars.First().Position;
            }
        }

        /// <summary>
        /// Exclusive end: a backward token that ends right at the caret has EndPosition 0, which
        /// GetCurrentToken checks.
        /// </summary>
        public int EndPosition
        {
            get
            {
                return StartPosition + Length;
            }
        }

        public int Length
        {
            get
            {
                if (m_chars == null)
                    return 0;
                return m_chars.Length;
            }
        }
        #endregion

        /// <summary>
        /// Joins tokens of the same category; for different categories the left operand is returned
        /// unchanged. Union keeps a's chars then b's and drops any char equal in both char and
        /// position, so tokens from opposite sides of the caret are simply concatenated.
        /// </summary>
        public static TxtIntelliSenseCytarixControlToken operator +(TxtIntelliSenseCytarixControlToken a, TxtIntelliSenseCytarixControlToken b)
        {
            if (a.Category != b.Category)
                return a;
            return new TxtIntelliSenseCytarixControlToken(a.Chars.Union(b.Chars).ToArray(), a.Category);
        }

        #region IMPLEMENTS

        public static bool operator ==(TxtIntelliSenseCytarixControlToken char1, TxtIntelliSenseCytarixControlToken char2)
        {
            return char1.Equals(char2);
        }

        public static bool operator !=(TxtIntelliSenseCytarixControlToken char1, TxtIntelliSenseCytarixControlToken char2)
        {
            return char1.Equals(char2) == false;
        }

        public static bool operator ==(TxtIntelliSenseCytarixControlToken char1, string char2)
        {
            return char1.Equals(char2);
        }

        public static bool operator !=(TxtIntelliSenseCytarixControlToken char1, string char2)
        {
            return char1.Equals(char2) == false;
        }

        /// <summary>
        /// Two tokens with null chars are equal when their categories match, and a null array never
        /// matches a non-null one. Otherwise chars are compared pair by pair, positions included,
        /// along with the category.
        /// </summary>
        public bool Equals(TxtIntelliSenseCytarixControlToken other)
        {
            if (m_chars == null && other.m_chars != null) return false;
            if (m_chars != null && other.m_chars == null) return false;
            if (m_chars == null && other.m_chars == null && m_category != other.m_category) return false;
            if (m_chars == null && other.m_chars == null && m_category == other.m_category) return true;
            return m_chars.SequenceEqual(other.m_chars) && m_category == other.m_category;
        }

        /// <summary>
        /// Compares only the text against the string, ignoring positions and category.
        /// </summary>
        public bool Equals(string other)
        {
            if (other == null)
                return false;

            return other.SequenceEqual(m_chars.Select(ch => ch.Char));
        }

        public override bool Equals(object obj)
        {
            return obj is TxtIntelliSenseCytarixControlToken && Equals((TxtIntelliSenseCytarixControlToken)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return ((m_chars != null ? m_chars.GetHashCode() : 0) * 397) ^ (int)m_category;
            }
        }

        public override string ToString()
        {
            return Text;
        }
        #endregion
    }
}
