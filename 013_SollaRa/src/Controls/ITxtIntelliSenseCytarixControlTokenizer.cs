/*
 * Defines how an intellisense text box splits text into categorized tokens: backward or forward
 * from a string, or the token at a position.
 */
using System.Collections.Generic;

namespace SollaRa.Controls
{
    public enum TxtIntelliSenseCytarixControlTokenCategory
    {
        /// <summary>
        /// Invalid has value 0, so it is the default of the enum.
        /// </summary>
        Invalid,
        Word,
        Operator,
    }

    public interface ITxtIntelliSenseCytarixControlTokenizer
    {
        IEnumerable<TxtIntelliSenseCytarixControlToken> GetBackwardTokens(string str);
        IEnumerable<TxtIntelliSenseCytarixControlToken> GetForwardTokens(string str);
        TxtIntelliSenseCytarixControlToken? GetCurrentToken(string str, int position);
    }
}
