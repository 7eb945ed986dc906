using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// Serializable record for income an heir receives that is taxed separately. Every member is
    /// nullable, so an unset value and a zero stay distinct when the record is serialized.
    /// </summary>
    public class CmpData_Pratica730TassazioneSeparataErede : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730TassazioneSeparataErede>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Progressivo orders several rows that share one IDPratica and IDAnagrafica.
        /// </summary>
        public Nullable<short> Progressivo { get; set; }
        public Nullable<byte> TipoReddito { get; set; }
        public Nullable<byte> OpzTassazioneOrdinaria { get; set; }
        public Nullable<short> Anno { get; set; }
        public Nullable<decimal> Reddito { get; set; }
        public Nullable<decimal> ImpostaSuccessioni { get; set; }
        public Nullable<decimal> Ritenute { get; set; }
        public Nullable<decimal> RedditoTotaleDeceduto { get; set; }
        public Nullable<short> cStatoPrivilegiato { get; set; }
        /// <summary>
        /// The Ante and Post pairs keep each amount split in two parts, so each pair is read
        /// together rather than as one total.
        /// </summary>
        public Nullable<decimal> DividendoComplessivoDaUtiliAnte { get; set; }
        public Nullable<decimal> DividendoComplessivoDaUtiliPost { get; set; }
        public Nullable<decimal> StrumentiFinanziariDaUtiliAnte { get; set; }
        public Nullable<decimal> StrumentiFinanziariDaUtiliPost { get; set; }
        public Nullable<decimal> AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
        public Nullable<decimal> AssociazioneInPartecipazioneDaUtiliPost { get; set; }
        public Nullable<decimal> InteressiRiqualificatiDividendi { get; set; }
        public Nullable<decimal> RitenuteAcconto { get; set; }
        public Nullable<decimal> ImpostaEstera { get; set; }
        public Nullable<decimal> SommePercepite { get; set; }
        public Nullable<decimal> SpeseAbb { get; set; }
        public Nullable<short> Allegati { get; set; }

        public CmpData_Pratica730TassazioneSeparataErede() { }
    }
}
