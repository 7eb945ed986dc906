/*
 * Describes one credit line as plain nullable properties, holding the IDPratica, IDAnagrafica,
 * Rigo and Progressivo identifiers alongside amounts and counts, with no validation or logic.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            /// <summary>
            /// A byte holds only 0 to 255; (byte)x with x = 256 at run time yields 0 in the default
            /// unchecked context, so values from wider types need a range check before assignment.
            /// </summary>
            public System.Nullable<byte> Rigo { get; set; }
            public System.Nullable<short> Progressivo { get; set; }
            public System.Nullable<bool> CasiParticolari { get; set; }
            public string cFiscale { get; set; }
            public System.Nullable<byte> NumeroRate { get; set; }
            public System.Nullable<decimal> CreditoImposta { get; set; }
            public System.Nullable<decimal> CreditoSpettante { get; set; }
            public System.Nullable<byte> NumeroRata { get; set; }
            public System.Nullable<byte> NumeroDocumenti { get; set; }
            public System.Nullable<decimal> ResiduoDichiarazionePrecedente { get; set; }
            public System.Nullable<decimal> UnicoRataAnnuale { get; set; }
            public System.Nullable<short> Allegati { get; set; }
            public System.Nullable<bool> Contribuente { get; set; }
            public string CfAltroSoggetto { get; set; }
            /// <summary>
            /// Null is distinct from Guid.Empty, so tests must check HasValue rather than compare
            /// with Guid.Empty.
            /// </summary>
            public System.Nullable<System.Guid> CreditiImpostaSismaCD_GuidOggetto { get; set; }
        }
}
