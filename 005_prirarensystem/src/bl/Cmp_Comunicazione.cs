/*
 * Comunicazione business object that numbers new records per anagrafica. Before each save of a new
 * record it sets IDComunicazione to one more than the highest existing ID for the same
 * IDAnagrafica. If the insert hits an existing key, it waits a random time and tries again with a
 * freshly computed ID. The same error on an existing record is rethrown.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using System.Data.Common;
using DorroNor.Engine;
using System.Linq;
using System.Threading;

namespace priraren.system.bl {

    public class Cmp_Comunicazione : BaseCmp_Comunicazione {

        public Cmp_Comunicazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public override void OnPostCreate()
        {
        }
        protected override void OnPostLoad()
        {
        }
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return(false);
        }

        public override void SaveCmp()
        {
            // The loop ends only on a successful save or a rethrown exception.
            for (;;)
            {
                try
                {
                    // The ID is recomputed on every attempt, so a retry sees rows saved meanwhile.
                    if (this.IsNew())
                        this.IDComunicazione = GetMaxID();
                    base.SaveCmp();
                    break;
                }
                catch (DorroNor.CmpModel.CmpDataAlreadyExistException)
                {
                    if (this.IsNew())
                        // riprova dopo un tempo random che può andare da 0.1 sec a 1 sec
                        Thread.Sleep(new Random().Next(100, 1000));
                    else
                        throw;
                }
            }
        }

        private int? GetMaxID()
        {
            var me = this.GetHomeCmp();
            me.IDAnagrafica = this.IDAnagrafica;
            // Null IDs count as 0. Existing IDs 0, 1 and 4 give 5; no existing rows give 0.
            var last = me.FindCmp().OrderByDescending(a => a.IDComunicazione.GetValueOrDefault()).FirstOrDefault();

            var newId = last != null ? last.IDComunicazione.GetValueOrDefault() + 1 : 0;

            return newId;
        }
    }
}
