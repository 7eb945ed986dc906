/*
 * Wraps an enumeration of civil-status components so that it can be used as
 * IEnumerator<ICmp_TblStatoCivile>. The only member added here is a typed Current that reads the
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
    [CmpComponentName("TblStatoCivile")]
    public abstract class BaseCmpEnum_TblStatoCivile : BaseCmpEnum<ICmp_TblStatoCivile>, ICmpEnum_TblStatoCivile {
        /// <summary>
        /// There are two ways to build it: from a CmpStateCollection, or from an existing
        /// non-generic IEnumerator. Each also passes the logical data source to the base.
        /// </summary>
        public BaseCmpEnum_TblStatoCivile(CmpStateCollection state, LogicalDataSource ldsrc):base(state, ldsrc) {
        }
        public BaseCmpEnum_TblStatoCivile(IEnumerator enm, LogicalDataSource ldsrc):base(enm, ldsrc) {
        }

        /// <summary>
        /// Returns base.Current as it is, so its value before the first MoveNext or after the end
        /// is whatever the base gives.
        /// </summary>
        ICmp_TblStatoCivile IEnumerator<ICmp_TblStatoCivile>.Current { get { return base.Current; } }
    }
}
