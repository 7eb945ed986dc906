/*
 * Red enumerator that keeps no state. Both constructors forward their source, either a state
 * collection or a wrapped IEnumerator, together with the data source. Its one member re-types
 * Current as a Red item, and the hidden base Current still serves base-typed callers.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using System.Collections;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualitaRed")]
    public class CmpEnum_PraticaSegnalazioneControlliQualitaRed : CmpEnum_PraticaSegnalazioneControlliQualita, ICmpEnum_PraticaSegnalazioneControlliQualitaRed
    {

        public CmpEnum_PraticaSegnalazioneControlliQualitaRed(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaSegnalazioneControlliQualitaRed(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }


        #region ICmpEnum_PraticaSegnalazioneControlliQualitaRed Membri di

        public new ICmp_PraticaSegnalazioneControlliQualitaRed Current
        {
            get
            {
                // Each read casts the base value and throws InvalidCastException if it is not a
                // Red item.
                return (ICmp_PraticaSegnalazioneControlliQualitaRed)base.Current;
            }
        }

        #endregion

    }
}
