/*
 * Carries one row of amount, code and status values as plain nullable properties with no logic.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730DetrazioneRiscattoLaureaColonnine : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneRiscattoLaureaColonnine>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            public System.Nullable<short> Progressivo { get; set; }
            public System.Nullable<short> Anno { get; set; }
            public System.Nullable<decimal> Importo { get; set; }
            public System.Nullable<short> Allegati { get; set; }
            public System.Nullable<short> Codice { get; set; }
            /// <summary>
            /// A null GuidOggetto differs from Guid.Empty.
            /// </summary>
            public System.Nullable<System.Guid> GuidOggetto { get; set; }
            /// <summary>
            /// lVerificato and SuperBonus110 are independent bool? flags. Each starts null, and the
            /// 110 in the name stores nothing numeric.
            /// </summary>
            public System.Nullable<bool> lVerificato { get; set; }
            public System.Nullable<bool> SuperBonus110 { get; set; }
        }
}
