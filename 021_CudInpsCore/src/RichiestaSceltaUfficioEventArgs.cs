/*
 * Carries the offices found on the selection page to RichiestaSceltaUfficio handlers and brings
 * back their choice. In each tuple the first item (First) is the id that UfficioSelezionato must
 * match, and the second is the option text shown on the page.
 */
using System;
using System.Collections.Generic;
using DorroNor.Utils;

namespace CudInps.Core {

    public class RichiestaSceltaUfficioEventArgs : EventArgs {

        #region Private Fields

        private readonly IEnumerable<DorroNor.Utils.Tuple<string, string>> m_uffici;

        #endregion

        #region Constructor
 
        public RichiestaSceltaUfficioEventArgs(IEnumerable<DorroNor.Utils.Tuple<string, string>> uffici) {
            m_uffici = uffici;
        }

        #endregion

        #region Public Properties

        public IEnumerable<DorroNor.Utils.Tuple<string, string>> Uffici { get { return m_uffici; } }
        public string UfficioSelezionato { get; set; } 

        #endregion
    }
}
