/*
 * A record of nullable fields on BaseCmpData, keyed by IDPratica, IDAnagrafica and a short
 * Progressivo. It holds a year, a short Reintegro value and a set of amounts that the class
 * neither computes nor cross-checks.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730ReintegroFondiPensione : BaseCmpData<CmpData_Pratica730ReintegroFondiPensione>
    {

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<short> Progressivo { get; set; }

        public Nullable<short> Anno { get; set; }

        /// <summary>
        /// Reintegro is a nullable short rather than a bool, so it can hold more than two values.
        /// </summary>
        public Nullable<short> Reintegro { get; set; }

        public Nullable<decimal> Somma { get; set; }

        public Nullable<decimal> Credito { get; set; }

        public Nullable<decimal> Compensato { get; set; }

        public Nullable<decimal> AnticipazioneErogata { get; set; }

        /// <summary>
        /// Aliquota, Imposta, Ritenute and Residuo are each stored on their own. The class
        /// calculates none of them, even though Aliquota is numeric here.
        /// </summary>
        public Nullable<decimal> Aliquota { get; set; }

        public Nullable<decimal> Imposta { get; set; }

        public Nullable<decimal> Ritenute { get; set; }

        public Nullable<decimal> Residuo { get; set; }

        public Nullable<short> Allegati { get; set; }
    }
}
