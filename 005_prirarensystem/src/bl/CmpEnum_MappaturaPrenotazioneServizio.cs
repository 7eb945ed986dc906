/*
 * Enumerator for MappaturaPrenotazioneServizio components. It can be built from a
 * CmpStateCollection or by wrapping an existing IEnumerator, and both constructors forward to the
 * generated base unchanged.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_MappaturaPrenotazioneServizio : BaseCmpEnum_MappaturaPrenotazioneServizio
    {
        public CmpEnum_MappaturaPrenotazioneServizio(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }

        public CmpEnum_MappaturaPrenotazioneServizio(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
    }
}
