/*
 * Describes one entry of the array held by CmpData_Pratica730DatiFornitoriCondominio's parent,
 * CmpData_Pratica730DatiCondominio, as plain nullable properties with no logic.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730DatiFornitoriCondominio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiFornitoriCondominio>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            /// <summary>
            /// Two progressives live here: ProgressivoFornitore and Progressivo are separate short?
            /// fields, and nothing in the class links them.
            /// </summary>
            public System.Nullable<short> ProgressivoFornitore { get; set; }
            public string CFFornitore { get; set; }
            public string DenominazioneFornitore { get; set; }
            public string NomeFornitore { get; set; }
            public string cSesso { get; set; }
            public System.Nullable<System.DateTime> dtNascita { get; set; }
            public string cLocalitaIrpefNascita { get; set; }
            public System.Nullable<short> CodiceStatoEsteroDiResidenza { get; set; }
            /// <summary>
            /// decimal? keeps the total exact, and null differs from 0.
            /// </summary>
            public System.Nullable<decimal> ImportoComplessivo { get; set; }
            public System.Nullable<short> Progressivo { get; set; }
        }
}
