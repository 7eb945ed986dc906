/*
 * Enumerator over these items, built either from a CmpStateCollection or by wrapping an existing
 * IEnumerator. Both constructors pass their arguments unchanged to the base.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_PraticaSegnalazioneControlliQualita : BaseCmpEnum_PraticaSegnalazioneControlliQualita
    {
        public CmpEnum_PraticaSegnalazioneControlliQualita(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaSegnalazioneControlliQualita(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
    }
}
