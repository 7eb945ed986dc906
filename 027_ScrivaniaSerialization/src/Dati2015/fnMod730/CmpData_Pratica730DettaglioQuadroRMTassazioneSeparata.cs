/*
 * Holds one separate-taxation row of quadro RM, keyed by IDPratica, IDAnagrafica, Sezione and
 * Progressivo. Income, withholding, rate and tax amounts are nullable decimals, and the options
 * are nullable flags.
 */
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata>
    {
        public Int32? IDPratica { get; set; }

        public String IDAnagrafica { get; set; }

        /// <summary>
        /// Byte? adds a section to the key on top of Progressivo, so two rows can share Progressivo
        /// in different sections.
        /// </summary>
        public Byte? Sezione { get; set; }

        public Int16? Progressivo { get; set; }

        public String TipoReddito { get; set; }

        public Int16? Anno { get; set; }

        public Decimal? Reddito { get; set; }

        public Decimal? RedditoTotale { get; set; }

        public Decimal? Ritenute { get; set; }

        public Decimal? RitenuteTotali { get; set; }

        public Boolean? OpzioneTassazioneOrdinaria { get; set; }

        public Decimal? QuotaImpostaSuccessioni { get; set; }

        /// <summary>
        /// Int16? country code. Its value set is not defined in this class.
        /// </summary>
        public Int16? cNazione { get; set; }

        public Decimal? Aliquota { get; set; }

        public Decimal? ImpostaSostitutiva { get; set; }

        public Boolean? Rateizzazione { get; set; }

        public Boolean? VersamentoCumulativo { get; set; }

        public Decimal? ImpostaVersata { get; set; }

        public Decimal? ImpostaDaVersare { get; set; }

        public Decimal? AliquotaTassazProventiObbligazioni { get; set; }

        public Boolean? VediIstruzioni { get; set; }
    }
}
