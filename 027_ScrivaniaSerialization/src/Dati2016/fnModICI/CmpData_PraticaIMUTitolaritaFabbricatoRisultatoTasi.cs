/*
 * Holds one Tasi result row for a building as nullable auto-properties, with no logic and an empty
 * constructor, so every property starts as null. It shares the IDPratica, Progressivo and Rigo
 * trio with the other row types. Its amounts are named Lorda and Dovuta, and each Dovuta variant
 * has its own lForza flag and Forzato value. A parallel ExtraSoglia set repeats the rate, base and
 * tax fields.
 */
namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Oggetto completo di tutti i campi
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi>
    {
        #region Campi

        /// <summary>
        /// These use the same key trio and types as the building result row, so a Tasi row and an
        /// IMU row can be matched on equal values. Nothing here links them.
        /// </summary>
        public System.Nullable<System.Int32> IDPratica { get; set;}
        public System.Nullable<System.Int16> Progressivo { get; set;}
        public System.Nullable<System.Int16> Rigo { get; set;}
        /// <summary>
        /// The value and base exist only as Imposta variants. The Acconto and Saldo split starts at
        /// ImpostaLorda.
        /// </summary>
        public System.Nullable<System.Decimal> ValoreImmobileImposta { get; set;}
        public System.Nullable<System.Decimal> BaseImponibileImposta { get; set;}
        public System.Nullable<System.Decimal> Aliquota { get; set;}
        public System.Nullable<System.Decimal> PrecAliquota { get; set;}
        /// <summary>
        /// The whole-year and Acconto assimilation flags are independent nullable bools. Null in
        /// one does not imply the value of the other.
        /// </summary>
        public System.Nullable<System.Boolean> lAssimilazioneAbPrincipale { get; set;}
        public System.Nullable<System.Boolean> lAssimilazioneAbPrincipaleAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaLorda { get; set;}
        public System.Nullable<System.Decimal> ImpostaLordaAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaLordaSaldo { get; set;}
        /// <summary>
        /// Detrazione and ImpostaDovuta pair each variant with a nullable lForza flag and a Forzato
        /// value. Read a flag with == true or GetValueOrDefault(), since a nullable bool does not
        /// convert implicitly to bool.
        /// </summary>
        public System.Nullable<System.Decimal> Detrazione { get; set;}
        public System.Nullable<System.Boolean> lForzaDetrazione { get; set;}
        public System.Nullable<System.Decimal> DetrazioneForzato { get; set;}
        public System.Nullable<System.Decimal> DetrazioneAcconto { get; set;}
        public System.Nullable<System.Boolean> lForzaDetrazioneAcconto { get; set;}
        public System.Nullable<System.Decimal> DetrazioneAccontoForzato { get; set;}
        public System.Nullable<System.Decimal> DetrazioneSaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaDetrazioneSaldo { get; set;}
        public System.Nullable<System.Decimal> DetrazioneSaldoForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovuta { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaDovuta { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaAcconto { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaDovutaAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaAccontoForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaSaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaDovutaSaldo { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaSaldoForzato { get; set;}
        /// <summary>
        /// Only the whole-year month count is kept, with no Acconto or Saldo variant and no
        /// override, unlike the building result row.
        /// </summary>
        public System.Nullable<System.Int16> MesiPossessoImposta { get; set;}
        /// <summary>
        /// AvanzoDetrazione and ImpostaCapienteDetrazione exist for Imposta and Acconto only, with
        /// no Saldo variant.
        /// </summary>
        public System.Nullable<System.Decimal> AvanzoDetrazioneImposta { get; set;}
        public System.Nullable<System.Decimal> AvanzoDetrazioneAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaCapienteDetrazione { get; set;}
        public System.Nullable<System.Decimal> ImpostaCapienteDetrazioneAcconto { get; set;}
        /// <summary>
        /// The ExtraSoglia set repeats base, Lorda, rate and Dovuta fields as separate properties.
        /// None of them is derived from the plain ones in this class, so the writer must fill both
        /// sets.
        /// </summary>
        public System.Nullable<System.Decimal> BaseImponibileImpostaExtraSoglia { get; set;}
        public System.Nullable<System.Decimal> ImpostaLordaExtraSoglia { get; set;}
        public System.Nullable<System.Decimal> ImpostaLordaExtraSogliaAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaLordaExtraSogliaSaldo { get; set;}
        public System.Nullable<System.Decimal> AliquotaExtraSoglia { get; set;}
        public System.Nullable<System.Decimal> PrecAliquotaExtraSoglia { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaExtraSoglia { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaDovutaExtraSoglia { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaExtraSogliaForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaExtraSogliaAcconto { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaDovutaExtraSogliaAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaExtraSogliaAccontoForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaExtraSogliaSaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaDovutaExtraSogliaSaldo { get; set;}
        public System.Nullable<System.Decimal> ImpostaDovutaExtraSogliaSaldoForzato { get; set;}
        /// <summary>
        /// The franchise and the assimilation base are single decimals with no Acconto or Saldo
        /// variant and no override flag.
        /// </summary>
        public System.Nullable<System.Decimal> FranchigiaRenditaCatastaleApplicare { get; set;}
        /// <summary>
        /// Refer to this property by its exact declared name,
        /// BaseImponibileImpostaAssimilazioneAbPrincpale, which is spelled differently from
        /// lAssimilazioneAbPrincipale above. Member names are matched exactly.
        /// </summary>
        public System.Nullable<System.Decimal> BaseImponibileImpostaAssimilazioneAbPrincpale { get; set;}

        #endregion

        #region Costruttore
        
        /// <summary>
        /// Costruttore
        /// </summary>
        public CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi()
        { }

        #endregion
    }
}
