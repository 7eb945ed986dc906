/*
 * Gives civil-status components a typed list. Every generic IList, ICollection and IEnumerable
 * member over ICmp_TblStatoCivile is implemented explicitly and passes straight to the member of
 * the same name on BaseCmpColl, so this class holds no storage or logic of its own. Callers that
 * hold an ICmpColl_TblStatoCivile reach the base list only through these forwards. The class is
 * abstract, so only a derived type can be created.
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
    public abstract class BaseCmpColl_TblStatoCivile : BaseCmpColl<ICmp_TblStatoCivile>, ICmpColl_TblStatoCivile {
        /// <summary>
        /// Only hands the logical data source to the base constructor; the class keeps no field of
        /// its own.
        /// </summary>
        public BaseCmpColl_TblStatoCivile(LogicalDataSource ldsrc):base(ldsrc) {
        }

        /// <summary>
        /// Explicit implementations are reachable only through the interface type. Reads and writes
        /// by index go to base[index], so range checks on the index are those of the base indexer.
        /// </summary>
        ICmp_TblStatoCivile IList<ICmp_TblStatoCivile>.this[int index] { get { return base[index]; } set { base[index] = value; } }
        int IList<ICmp_TblStatoCivile>.IndexOf(ICmp_TblStatoCivile item) { return base.IndexOf(item); }
        void IList<ICmp_TblStatoCivile>.Insert(int index, ICmp_TblStatoCivile item) { base.Insert(index, item); }
        bool ICollection<ICmp_TblStatoCivile>.Contains(ICmp_TblStatoCivile item) { return base.Contains(item); }
        void ICollection<ICmp_TblStatoCivile>.CopyTo(ICmp_TblStatoCivile[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        bool ICollection<ICmp_TblStatoCivile>.Remove(ICmp_TblStatoCivile item) { return base.Remove(item); }
        IEnumerator<ICmp_TblStatoCivile> IEnumerable<ICmp_TblStatoCivile>.GetEnumerator() { return base.GetEnumerator(); }
    }
}
