namespace SollaRa.Currency
{
    /// <summary>
    /// Entry with no mask: the keys work as in CurrencyTextBoxMasked, but the text has no prompt
    /// places, so the integer part is not bounded by the mask and the caret stays at the end of
    /// the text while the integer part is typed.
    /// </summary>
    public class CurrencyTextBoxUnmasked : CurrencyTextBoxMasked
    {
        public CurrencyTextBoxUnmasked(ICurrencyTextBoxModel model, ICurrencyTextBoxView view, ITextPromptFormatter formatter)
            : base(model, view, formatter)
        {
        }

        protected override void MoveCaret()
        {
            if (m_decimalIndex < 0)
                m_view.MoveCaretTo(CurrentText.Length);
            else
                base.MoveCaret();
        }
    }
}
