/*
 * Holds one income bracket for a commune, keyed by a string commune code, an Int16? bracket number
 * and an Int16? year. Bounds, percentage and thresholds are unchecked decimal? values, so a null
 * RedditoA or an inverted range passes through this type unchanged.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblAddizionaliComunali : BaseCmpData<CmpData_TblAddizionaliComunali>
    {
        public string cIrpefComune { get; set; }

        public Nullable<Int16> cScaglione { get; set; }

        public Nullable<Int16> Anno { get; set; }

        public Nullable<decimal> RedditoDa { get; set; }

        public Nullable<decimal> RedditoA { get; set; }

        public Nullable<decimal> PercAddComunale { get; set; }

        public Nullable<decimal> ImpostaCumulativa { get; set; }

        public Nullable<DateTime> dtPubblicazione { get; set; }

        public Nullable<decimal> SogliaEsenzioneRedditoRiferimento { get; set; }
    }
}
