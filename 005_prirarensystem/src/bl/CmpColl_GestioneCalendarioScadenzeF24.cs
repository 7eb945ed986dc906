/*
 * Checks a payment date against the F24 deadline calendar held in this collection, and proposes a
 * later usable calendar date when the given day is missing or blocked.
 */
using priraren.system.itfbl;

using DorroNor.CmpModel;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl {

    public class CmpColl_GestioneCalendarioScadenzeF24 : BaseCmpColl_GestioneCalendarioScadenzeF24 {

        public CmpColl_GestioneCalendarioScadenzeF24(LogicalDataSource ldsrc) : base(ldsrc) {
        }

        public bool? DataVersamentoValida(DateTime? dataVersamento, out DateTime? dataValida) {
            dataValida = null;
            // Returns null when the collection is empty or no date is given; the time part is
            // dropped so that only the day is compared.
            if (this.Count > 0 && dataVersamento.HasValue) {
                dataVersamento = dataVersamento.Value.Date;
                IEnumerable<ICmp_GestioneCalendarioScadenzeF24> query = this.Where((ICmp_GestioneCalendarioScadenzeF24 cs) =>
                    cs.BloccaData == false && (cs.Data >= dataVersamento));
                if (query.All((ICmp_GestioneCalendarioScadenzeF24 cs) => cs.Data != dataVersamento)) {
                    if (query != null && query.Count() > 0) {
                        // First() follows collection order, not the earliest date; if no unblocked
                        // date falls on or after the given one, false is returned and dataValida
                        // stays null.
                        dataValida = query.First().Data;
                        return false;
                    }
                    return false;
                }
                dataValida = dataVersamento;
                return true;
            }
            return null;
        }
    }
}
