/*
 * Holds one bracket row for a municipal table, keyed in shape by a string municipality code, a
 * bracket number and a year, with bounds, a rate, a cumulative amount, a publication date and an
 * exemption threshold.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_TblAddizionaliComunali : BaseCmpData<CmpData_TblAddizionaliComunali>
    {
        public String cIrpefComune { get; set; }
        public Int16? cScaglione { get; set; }
        public Int16? Anno { get; set; }
        public Decimal? RedditoDa { get; set; }
        public Decimal? RedditoA { get; set; }
        public Decimal? PercAddComunale { get; set; }
        public Decimal? ImpostaCumulativa { get; set; }
        public DateTime? dtPubblicazione { get; set; }
        public Decimal? SogliaEsenzioneRedditoRiferimento { get; set; }
        /// <summary>
        /// A string rather than a bool, so any flag value is kept as written.
        /// </summary>
        public String Sospesa { get; set; }
        /// <summary>
        /// Spelled PercAddComunaleVadida; code must use that exact name, since C# resolves members
        /// by their exact spelling.
        /// </summary>
        public Decimal? PercAddComunaleVadida { get; set; }
    }

   
}
