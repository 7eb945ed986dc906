/*
 * Stores one detail row of identifiers, dates and flags as plain nullable properties with no
 * logic. Identifiers such as Foglio, NumMappa and Subalterno are strings, so a value like "007"
 * keeps its leading zeros, which an int field would drop.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730DatiCatastaliRecuperoEdilizio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiCatastaliRecuperoEdilizio>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            public string TipoDettaglio { get; set; }
            public System.Nullable<short> Progressivo { get; set; }
            /// <summary>
            /// NOrdine is a byte, so only 0 to 255 fit.
            /// </summary>
            public System.Nullable<byte> NOrdine { get; set; }
            public System.Nullable<System.Guid> GuidImmobile { get; set; }
            /// <summary>
            /// lComPescaraOCondominio, lComPescara and lCondominio are three independent
            /// properties. Nothing here derives the first from the other two, so code that sets one
            /// must set the others itself.
            /// </summary>
            public System.Nullable<bool> lComPescaraOCondominio { get; set; }
            public System.Nullable<bool> lRegistrazioneContratto { get; set; }
            /// <summary>
            /// DataContratto is null when not set, which is distinct from default(DateTime); read
            /// it through HasValue or GetValueOrDefault.
            /// </summary>
            public System.Nullable<System.DateTime> DataContratto { get; set; }
            public string SerieContratto { get; set; }
            public string NumeroContratto { get; set; }
            public string SottonumeroContratto { get; set; }
            public string CodiceUfficioContratto { get; set; }
            public System.Nullable<bool> lDomandaAccatastamento { get; set; }
            public System.Nullable<System.DateTime> DataDomAccatastamento { get; set; }
            public string NumeroDomAccatastamento { get; set; }
            public string ProvinciaAgAccatastamento { get; set; }
            public string cLocalitaIrpef { get; set; }
            public string NomeComune { get; set; }
            public string TerreniUrbano { get; set; }
            public string InteroPorzione { get; set; }
            public string Sezione { get; set; }
            public string Foglio { get; set; }
            public string AppendiceFoglio { get; set; }
            public string NumMappa { get; set; }
            public string AppendiceMappa { get; set; }
            public string Subalterno { get; set; }
            public string IdentificativoContratto { get; set; }
            public string CategoriaCatastale { get; set; }
            public System.Nullable<bool> lComPescara { get; set; }
            public System.Nullable<bool> lCondominio { get; set; }
        }
}
