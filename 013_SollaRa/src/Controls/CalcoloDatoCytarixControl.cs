/*
 * Declares two delegate types for an intellisense list: one can cancel showing the list, the other
 * supplies helper tokens from the previous tokens.
 */
using System.Collections.Generic;

namespace SollaRa.Controls
{
    public delegate void IntellisenseListActivatingEventHandler(IEnumerable<TxtIntelliSenseCytarixControlToken> previousTokens, CytarixCancelEventArgs e);
    public delegate IEnumerable<TxtIntelliSenseCytarixControlToken> IntellisenseQueryTokenHelpersEventHandler(IEnumerable<TxtIntelliSenseCytarixControlToken> previousTokens);
}
