/*
 * Enumerator whose only addition is a Current typed as the 5xMille item interface. Both
 * constructors hand their state or wrapped enumerator, plus the data source, straight to the base.
 * Current is hidden with new, so reading it through a base or IEnumerator reference returns the
 * untyped base value.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using System.Collections;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualita5xMille")]
    public class CmpEnum_PraticaSegnalazioneControlliQualita5xMille : CmpEnum_PraticaSegnalazioneControlliQualita, ICmpEnum_PraticaSegnalazioneControlliQualita5xMille
    {

        public CmpEnum_PraticaSegnalazioneControlliQualita5xMille(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaSegnalazioneControlliQualita5xMille(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }


        #region ICmpEnum_PraticaSegnalazioneControlliQualita5xMille Membri di

        public new ICmp_PraticaSegnalazioneControlliQualita5xMille Current
        {
            get
            {
                // The cast runs on each read and throws InvalidCastException when the base's
                // current item is of another kind.
                return (ICmp_PraticaSegnalazioneControlliQualita5xMille)base.Current;
            }
        }

        #endregion

    }
}
