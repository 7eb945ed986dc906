/*
 * Holds one Tasi result row for a land holding. It uses the same names, types and order as the
 * first thirty-one properties of the building Tasi row, but lacks that row's surplus, capacity,
 * ExtraSoglia, franchise and assimilation-base fields. It has no logic and an empty constructor.
 */
namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Oggetto completo di tutti i campi
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi>
    {
        #region Campi

        /// <summary>
        /// The key trio matches the other row types in name and type. Nothing here ties a row to
        /// its parent land holding.
        /// </summary>
        public System.Nullable<System.Int32> IDPratica { get; set;}
        public System.Nullable<System.Int16> Progressivo { get; set;}
        public System.Nullable<System.Int16> Rigo { get; set;}
        public System.Nullable<System.Decimal> ValoreImmobileImposta { get; set;}
        public System.Nullable<System.Decimal> BaseImponibileImposta { get; set;}
        public System.Nullable<System.Decimal> Aliquota { get; set;}
        public System.Nullable<System.Decimal> PrecAliquota { get; set;}
        /// <summary>
        /// The whole-year and Acconto assimilation flags are independent three-state values.
        /// </summary>
        public System.Nullable<System.Boolean> lAssimilazioneAbPrincipale { get; set;}
        public System.Nullable<System.Boolean> lAssimilazioneAbPrincipaleAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaLorda { get; set;}
        public System.Nullable<System.Decimal> ImpostaLordaAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaLordaSaldo { get; set;}
        /// <summary>
        /// Each Detrazione and ImpostaDovuta variant pairs a nullable lForza flag with a Forzato
        /// value. Nothing here keeps a flag and its value consistent.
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
        /// Only the whole-year month count exists, with no Acconto, Saldo or forced variant.
        /// </summary>
        public System.Nullable<System.Int16> MesiPossessoImposta { get; set;}

        #endregion

        #region Costruttore
        
        /// <summary>
        /// Costruttore
        /// </summary>
        public CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi()
        { }

        #endregion
    }
}
