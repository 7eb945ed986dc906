/*
 * Stores one row of year, amount and class values as plain nullable properties with no logic.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            public System.Nullable<short> Progressivo { get; set; }
            /// <summary>
            /// Anno is short?, which holds years up to 32767; a year read as int needs an explicit
            /// cast to fit.
            /// </summary>
            public System.Nullable<short> Anno { get; set; }
            public System.Nullable<decimal> IVAVersata { get; set; }
            public System.Nullable<short> ClasseEnergetica { get; set; }
            public System.Nullable<short> Allegati { get; set; }
            /// <summary>
            /// Null is distinct from Guid.Empty.
            /// </summary>
            public System.Nullable<System.Guid> IVACD_GuidOggetto { get; set; }
            public System.Nullable<short> Rata { get; set; }
        }
}
