/*
 * Wraps an enumeration of user-type components so that it can be used as
 * IEnumerator<ICmp_TblTipiUtente>. The only member added here is a typed Current that reads the
 * base one. Both constructors pass their arguments on unchanged, and the class is abstract.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Codifiche;
using DorroNor.Engine;
using DorroNor.Localizzazione;
using DorroNor.MqContainer;
using SlcData;
using SlcData.Class;
using SlcData.Data;
using SlcData.DB24HrDistribution;
using SlcData.DbSetup;
using SlcData.Log;
using SlcData.Registry;
using SlcData.RemoteIO;
using SlcData.RemotingHelpDoc;
using SlcData.RunTimeAutorizations;
using SlcData.Web;
using SlcGlue;
using DorroNor.BaseComponentClasses;
using SlcComponents.BaseComponentClasses;
using SlcLogica.BaseComponentClasses;
using SlcLogica.UI.BaseComponentClasses;
using SlcRpt.BaseComponentClasses;
using SlcIxfin.BaseComponentClasses;
using SlcNotify.BaseComponentClasses;
using SlcSpool.BaseComponentClasses;
using SlcQdt.BaseComponentClasses;
using SlcRcz.BaseComponentClasses;
using SlcSmr.BaseComponentClasses;
using SlcAbb.BaseComponentClasses;
using priraren.system.itfbl;
using datetime = System.DateTime;
namespace priraren.system.bl {
    [CmpComponentName("TblTipiUtente")]
    public abstract class BaseCmpEnum_TblTipiUtente : BaseCmpEnum<ICmp_TblTipiUtente>, ICmpEnum_TblTipiUtente {
        /// <summary>
        /// Built either from a CmpStateCollection or from an existing non-generic IEnumerator.
        /// Either way the logical data source goes to the base too.
        /// </summary>
        public BaseCmpEnum_TblTipiUtente(CmpStateCollection state, LogicalDataSource ldsrc):base(state, ldsrc) {
        }
        public BaseCmpEnum_TblTipiUtente(IEnumerator enm, LogicalDataSource ldsrc):base(enm, ldsrc) {
        }

        /// <summary>
        /// Returns base.Current unchanged, so its value outside a valid position is whatever the
        /// base gives.
        /// </summary>
        ICmp_TblTipiUtente IEnumerator<ICmp_TblTipiUtente>.Current { get { return base.Current; } }
    }
}
