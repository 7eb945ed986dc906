/*
 * A record of nullable fields on BaseCmpData: the IDPratica and IDAnagrafica keys, row numbering
 * fields and three amounts, stored without checks.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RedditoCapitale : BaseCmpData<CmpData_Pratica730RedditoCapitale>
    {

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Rigo and cTipoReddito are bytes (0 to 255), while Progressivo is a short.
        /// </summary>
        public Nullable<byte> Rigo { get; set; }

        public Nullable<short> Progressivo { get; set; }

        public Nullable<byte> cTipoReddito { get; set; }

        public Nullable<decimal> Reddito { get; set; }

        public Nullable<decimal> Ritenute { get; set; }

        /// <summary>
        /// Reddito, Ritenute and SpeseAbb are kept as given, with no check on sign or range.
        /// </summary>
        public Nullable<decimal> SpeseAbb { get; set; }
    }
}
