/*
 * Gives user-type components a typed list. Every generic IList, ICollection and IEnumerable member
 * over ICmp_TblTipiUtente is implemented explicitly and passes straight to the member of the same
 * name on BaseCmpColl, so this class holds no storage or logic of its own. Callers that hold an
 * ICmpColl_TblTipiUtente reach the base list only through these forwards. The class is abstract,
 * so only a derived type can be created.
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
    public abstract class BaseCmpColl_TblTipiUtente : BaseCmpColl<ICmp_TblTipiUtente>, ICmpColl_TblTipiUtente {
        /// <summary>
        /// Only passes the logical data source to the base constructor; nothing else is stored
        /// here.
        /// </summary>
        public BaseCmpColl_TblTipiUtente(LogicalDataSource ldsrc):base(ldsrc) {
        }

        /// <summary>
        /// Reachable only through the interface type. Reads and writes by index use base[index], so
        /// the index range rules are those of the base indexer.
        /// </summary>
        ICmp_TblTipiUtente IList<ICmp_TblTipiUtente>.this[int index] { get { return base[index]; } set { base[index] = value; } }
        int IList<ICmp_TblTipiUtente>.IndexOf(ICmp_TblTipiUtente item) { return base.IndexOf(item); }
        void IList<ICmp_TblTipiUtente>.Insert(int index, ICmp_TblTipiUtente item) { base.Insert(index, item); }
        bool ICollection<ICmp_TblTipiUtente>.Contains(ICmp_TblTipiUtente item) { return base.Contains(item); }
        void ICollection<ICmp_TblTipiUtente>.CopyTo(ICmp_TblTipiUtente[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        bool ICollection<ICmp_TblTipiUtente>.Remove(ICmp_TblTipiUtente item) { return base.Remove(item); }
        IEnumerator<ICmp_TblTipiUtente> IEnumerable<ICmp_TblTipiUtente>.GetEnumerator() { return base.GetEnumerator(); }
    }
}
