/*
 * Outcome of a selection: selected, failed validation, or already at the last element.
 */
namespace SollaRa
{
	public enum SelectResult
	{
		Selected,
		ValidationFailed,
		LastElement
	}
}
