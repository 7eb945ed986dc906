/*
 * Dimu enumerator with no fields of its own. It is created from a state collection or from an
 * existing IEnumerator, both forwarded with the data source. It only narrows Current to the Dimu
 * item interface, and code reading Current through the base type gets the uncast value.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using System.Collections;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualitaDimu")]
    public class CmpEnum_PraticaSegnalazioneControlliQualitaDimu : CmpEnum_PraticaSegnalazioneControlliQualita, ICmpEnum_PraticaSegnalazioneControlliQualitaDimu
    {

        public CmpEnum_PraticaSegnalazioneControlliQualitaDimu(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaSegnalazioneControlliQualitaDimu(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }


        #region ICmpEnum_PraticaSegnalazioneControlliQualitaDimu Membri di

        public new ICmp_PraticaSegnalazioneControlliQualitaDimu Current
        {
            get
            {
                // A non-Dimu current item makes this cast throw InvalidCastException.
                return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base.Current;
            }
        }

        #endregion

    }
}
