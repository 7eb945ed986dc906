/*
 * Plain data object for one band row of a municipal table, keyed by a string municipality code, a
 * band number and a year.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_TblAddizionaliComunali : DorroNor.CmpModel.BaseCmpData<CmpData_TblAddizionaliComunali>
    {
        public string cIrpefComune { get; set; }
        public Nullable<short> cScaglione { get; set; }
        /// <summary>
        /// The year is a short, unlike the regional table, which has no year column.
        /// </summary>
        public Nullable<short> Anno { get; set; }
        public Nullable<decimal> RedditoDa { get; set; }
        public Nullable<decimal> RedditoA { get; set; }
        public Nullable<decimal> PercAddComunale { get; set; }
        public Nullable<decimal> ImpostaCumulativa { get; set; }
        /// <summary>
        /// The publication date and the exemption threshold are stored as given; this class does
        /// not use them to pick a band.
        /// </summary>
        public Nullable<System.DateTime> dtPubblicazione { get; set; }
        public Nullable<decimal> SogliaEsenzioneRedditoRiferimento { get; set; }

        public CmpData_TblAddizionaliComunali() { }
    }
}
