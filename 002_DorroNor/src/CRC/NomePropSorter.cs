/*
 * Orders NomePropValore entries by Nome alone, using culture-sensitive string comparison in which
 * a null Nome sorts first.
 */
using System.Collections.Generic;

namespace DorroNor.CRC
{
    internal class NomePropSorter : Comparer<NomePropValore>
    {
        #region Overrides of Comparer<NomePropValore>

        public override int Compare(NomePropValore x, NomePropValore y)
        {
            return string.Compare(x.Nome, y.Nome);
        }

        #endregion
    }
}
