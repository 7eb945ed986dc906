/*
 * Holds one payment row as a flat set of nullable properties and has no methods; the class passes
 * itself as the type argument of BaseCmpData. Every value-type property is Nullable, so an unset
 * amount, year or flag stays null instead of becoming 0 or false.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730VersamentiF24DichOrdinaria : BaseCmpData<CmpData_Pratica730VersamentiF24DichOrdinaria>
    {
        /// <summary>
        /// IDPratica is an int? here, while CmpData_SSUtentiInvii stores IDPratica as a string, so
        /// copying it between the two types needs a conversion.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }

        public string cTipoRelazione { get; set; }

        public Nullable<System.Int16> Progressivo { get; set; }

        public string CodiceTributo { get; set; }

        public Nullable<System.DateTime> DataVersamento { get; set; }

        public string RataVersamento { get; set; }

        public Nullable<System.Int16> Anno { get; set; }

        public Nullable<bool> Maggiorazione040 { get; set; }

        public Nullable<decimal> ImportoDebito { get; set; }

        public Nullable<decimal> ImportoCredito { get; set; }

        public Nullable<bool> ConfermaVersamento { get; set; }

        public Nullable<decimal> ImportoCod4040 { get; set; }

        public Nullable<decimal> ImportoDebitoCod4040 { get; set; }
    }
}
