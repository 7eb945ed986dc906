/*
 * Holds one bracket row per municipality code, bracket and year, with a RedditoDa to RedditoA
 * range, a rate, a cumulative amount, a publication date and a threshold.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_TblAddizionaliComunali : BaseCmpData<CmpData_TblAddizionaliComunali>
    {
        public string cIrpefComune { get; set; }
        public short? cScaglione { get; set; }
        public short? Anno { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? PercAddComunale { get; set; }
        public decimal? ImpostaCumulativa { get; set; }
        public DateTime? dtPubblicazione { get; set; }
        public decimal? SogliaEsenzioneRedditoRiferimento { get; set; }

        /// <summary>
        /// Sospesa is a string rather than a bool, so any suspension test depends on its text.
        /// </summary>
        public string Sospesa { get; set; }
        public decimal? PercAddComunaleVadida { get; set; }
    }
}
