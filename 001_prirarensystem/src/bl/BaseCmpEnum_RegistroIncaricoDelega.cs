using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Engine;
using ZalbeLor;

namespace priraren.system.bl
{
    /// <summary>
    /// Classe enumerator di RegistroIncaricoDelega.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelega")]
    public abstract class BaseCmpEnum_RegistroIncaricoDelega : BaseCmpEnum<ICmp_RegistroIncaricoDelega>, ICmpEnum_RegistroIncaricoDelega
    {

        #region Constructors

        /// <summary>
        /// Costruttore di default.
        /// </summary>
        /// <param name="state">Stato della collezione</param>
        /// <param name="ldsrc">LDS dei Componenti nella collezione</param>
        public BaseCmpEnum_RegistroIncaricoDelega(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        /// <summary>
        /// Costruttore per inizializzazione in base ad IEnumerator.
        /// </summary>
        /// <param name="enm">Enumeratore iniziale</param>
        /// <param name="ldsrc">LDS dei Componenti nella collezione</param>
        public BaseCmpEnum_RegistroIncaricoDelega(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
        #endregion Constructors

        #region Explicit members implementation

        /// <summary>
        /// Current reads the base value on every access, so it reflects the base enumerator's
        /// position at the time of reading.
        /// </summary>
        ICmp_RegistroIncaricoDelega IEnumerator<ICmp_RegistroIncaricoDelega>.Current          {    get { return base.Current;  }  }

        #endregion

        #region Custom extensions
        #endregion
    }
}
