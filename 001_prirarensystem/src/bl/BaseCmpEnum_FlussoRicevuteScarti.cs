using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Types;
using DorroNor.Diagnostica;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// 
    /// </summary>
    [CmpComponentName("FlussoRicevuteScarti")]
    public abstract class BaseCmpEnum_FlussoRicevuteScarti : BaseCmpEnum<ICmp_FlussoRicevuteScarti>, ICmpEnum_FlussoRicevuteScarti
    {

        #region constructors

        /// <summary> Istanziazione di un nuovo enumeratore, poiché la procedura di ricerca non ha
        /// trovato in memoria alcunchè di utile
        /// </summary>
        public BaseCmpEnum_FlussoRicevuteScarti(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        /// <summary> Istanziazione diun nuovo enumeratore, a partire da un enumeratore
        /// base già esistente; in questo caso la sorgente in memoria coincide con
        /// l'enumeratore di partenza
        /// </summary>
        /// <param name="enm"></param>
        public BaseCmpEnum_FlussoRicevuteScarti(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #endregion

        /// <summary> Inhibisce la proprietà ovverride </summary>
        ICmp_FlussoRicevuteScarti IEnumerator<ICmp_FlussoRicevuteScarti>.Current
        {
            // This returns the base Current typed to the record interface. It is valid only after
            // a successful MoveNext.
            get { return Current; }
        }

    }
}
