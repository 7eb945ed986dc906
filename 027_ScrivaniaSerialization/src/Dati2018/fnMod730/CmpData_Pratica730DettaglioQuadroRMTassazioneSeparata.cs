using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// One separately taxed income row. Sezione is part of the key, so the same Progressivo can
    /// repeat in different sections.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<byte> Sezione { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string TipoReddito { get; set; }
        public Nullable<short> Anno { get; set; }
        public Nullable<decimal> Reddito { get; set; }
        public Nullable<decimal> RedditoTotale { get; set; }
        public Nullable<decimal> Ritenute { get; set; }
        public Nullable<decimal> RitenuteTotali { get; set; }
        /// <summary>
        /// When this is true, the income is taxed at ordinary rates instead of under separate
        /// taxation.
        /// </summary>
        public Nullable<bool> OpzioneTassazioneOrdinaria { get; set; }
        public Nullable<decimal> QuotaImpostaSuccessioni { get; set; }
        public Nullable<short> cNazione { get; set; }
        public Nullable<decimal> Aliquota { get; set; }
        public Nullable<decimal> ImpostaSostitutiva { get; set; }
        /// <summary>
        /// Rateizzazione and VersamentoCumulativo are payment options, and they sit next to
        /// ImpostaVersata and ImpostaDaVersare.
        /// </summary>
        public Nullable<bool> Rateizzazione { get; set; }
        public Nullable<bool> VersamentoCumulativo { get; set; }
        public Nullable<decimal> ImpostaVersata { get; set; }
        public Nullable<decimal> ImpostaDaVersare { get; set; }
        public Nullable<decimal> AliquotaTassazProventiObbligazioni { get; set; }
        public Nullable<bool> VediIstruzioni { get; set; }
    }
}
