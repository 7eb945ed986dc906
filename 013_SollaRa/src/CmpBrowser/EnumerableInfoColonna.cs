using DorroNor.Utils;
using System;

namespace SollaRa.CmpBrowser
{
    public class EnumerableInfoColonna : InfoColonna
    {
        /// <summary>
        /// Ritorna la description dell'Enum (se <paramref name="val"/> non è Enum
        /// ritorna <see cref="InfoColonna.Formatta"/>
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public override string Formatta(object val)
        {
            // Enum values show their description; anything else, including null, falls back to the
            // base formatting.
            if (val is Enum)
                return UtilsEnum.GetDescription((Enum)val);

            return base.Formatta(val);
        }

    }
}
