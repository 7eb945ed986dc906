/*
 * Holds one record of identifiers, reference data and protocol data as plain properties, plus an
 * array of CmpData_Pratica730DatiFornitoriCondominio records nested inside it; the class has no
 * logic.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730DatiCondominio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiCondominio>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            public System.Nullable<short> Progressivo { get; set; }
            public string CFCondominio { get; set; }
            public string Denominazione { get; set; }
            public string CodiceComuneCatastale { get; set; }
            public string TerreniUrbano { get; set; }
            public string Sezione { get; set; }
            public string Foglio { get; set; }
            public string Particella1 { get; set; }
            public string Particella2 { get; set; }
            public string Subalterno { get; set; }
            public System.Nullable<System.DateTime> DataProtocollo { get; set; }
            public string NumProtocollo { get; set; }
            public string CodiceComuneAgenziaTerritorio { get; set; }
            /// <summary>
            /// This array starts as null. Each nested record repeats IDPratica, IDAnagrafica and
            /// Progressivo, and nothing here keeps those in step with this record's own values.
            /// </summary>
            public CmpData_Pratica730DatiFornitoriCondominio[] UnicoDatiFornitoriCondominio { get; set; }
        }
}
