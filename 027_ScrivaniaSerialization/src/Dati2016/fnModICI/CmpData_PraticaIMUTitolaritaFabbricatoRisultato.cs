/*
 * Holds one result row for a building as a flat set of auto-properties that other code fills and
 * reads. The class computes nothing and its constructor sets nothing, so every property starts as
 * null. The row carries the IDPratica, Progressivo and Rigo trio that every type in this namespace
 * declares with the same types. Most amounts come in Imposta, Acconto and Saldo variants, and many
 * of them are paired with an lForza boolean and a matching Forzato value. The base class is
 * generic over this same type, so any base member declared in terms of its type argument is typed
 * as this class.
 */
namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Oggetto completo di tutti i campi
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaFabbricatoRisultato : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoRisultato>
    {
        #region Campi

        /// <summary>
        /// IDPratica (Int32), Progressivo and Rigo (both Int16) are declared the same way in every
        /// type here, so rows of different types can be matched on equal values. All three are
        /// nullable, and this class does not reject a row with no key or a duplicate key.
        /// </summary>
        public System.Nullable<System.Int32> IDPratica { get; set;}
        public System.Nullable<System.Int16> Progressivo { get; set;}
        public System.Nullable<System.Int16> Rigo { get; set;}
        /// <summary>
        /// Aliquota and PrecAliquota are plain decimals with no scale or range enforced. Whether a
        /// rate is written as 0.76 or 7.6 is decided by the code that sets it, not here.
        /// </summary>
        public System.Nullable<System.Decimal> Aliquota { get; set;}
        public System.Nullable<System.Decimal> PrecAliquota { get; set;}
        /// <summary>
        /// The Imposta, Acconto and Saldo variants are independent properties. Setting
        /// ValoreFabbricatoImposta does not change the Acconto or Saldo values, and no sum between
        /// them is checked.
        /// </summary>
        public System.Nullable<System.Decimal> ValoreFabbricatoImposta { get; set;}
        public System.Nullable<System.Decimal> ValoreFabbricatoAcconto { get; set;}
        public System.Nullable<System.Decimal> ValoreFabbricatoSaldo { get; set;}
        public System.Nullable<System.Decimal> PercentualePossesso { get; set;}
        /// <summary>
        /// Month counts are Int16 with no bound, so a value such as 13 or -1 is stored as given.
        /// Keeping them within a month range is up to the writer.
        /// </summary>
        public System.Nullable<System.Int16> MesiPossessoImposta { get; set;}
        public System.Nullable<System.Int16> MesiPossessoAcconto { get; set;}
        public System.Nullable<System.Int16> MesiPossessoSaldo { get; set;}
        /// <summary>
        /// Each lForza flag is a three-state nullable bool, so a test like if
        /// (row.lForzaMesiPossessoImposta) does not compile. Use == true or GetValueOrDefault(),
        /// both of which treat null as false. A flag and its Forzato partner are separate
        /// properties, and nothing here keeps them consistent.
        /// </summary>
        public System.Nullable<System.Boolean> lForzaMesiPossessoImposta { get; set;}
        public System.Nullable<System.Boolean> lForzaMesiPossessoAcconto { get; set;}
        public System.Nullable<System.Int16> MesiPossessoImpostaForzato { get; set;}
        public System.Nullable<System.Int16> MesiPossessoAccontoForzato { get; set;}
        /// <summary>
        /// Base, deduction and taxable amounts follow the same Imposta/Acconto/Saldo split. A null
        /// in one variant says nothing about the others.
        /// </summary>
        public System.Nullable<System.Decimal> BaseImponibileImposta { get; set;}
        public System.Nullable<System.Decimal> BaseImponibileAcconto { get; set;}
        public System.Nullable<System.Decimal> BaseImponibileSaldo { get; set;}
        public System.Nullable<System.Decimal> DetrazioneImposta { get; set;}
        public System.Nullable<System.Decimal> DetrazioneAcconto { get; set;}
        public System.Nullable<System.Decimal> DetrazioneSaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaDetrazioneImposta { get; set;}
        public System.Nullable<System.Boolean> lForzaDetrazioneAcconto { get; set;}
        public System.Nullable<System.Decimal> DetrazioneImpostaForzato { get; set;}
        public System.Nullable<System.Decimal> DetrazioneAccontoForzato { get; set;}
        public System.Nullable<System.Decimal> AbbattimentoImposta { get; set;}
        public System.Nullable<System.Decimal> AbbattimentoAcconto { get; set;}
        public System.Nullable<System.Decimal> AbbattimentoSaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaAbbattimentoImposta { get; set;}
        public System.Nullable<System.Boolean> lForzaAbbattimentoAcconto { get; set;}
        public System.Nullable<System.Decimal> AbbattimentoImpostaForzato { get; set;}
        public System.Nullable<System.Decimal> AbbattimentoAccontoForzato { get; set;}
        /// <summary>
        /// Riduzione has Imposta, Acconto and Saldo values but no lForza flag or Forzato value in
        /// this class, whereas the land result row does carry them.
        /// </summary>
        public System.Nullable<System.Decimal> RiduzioneImposta { get; set;}
        public System.Nullable<System.Decimal> RiduzioneAcconto { get; set;}
        public System.Nullable<System.Decimal> RiduzioneSaldo { get; set;}
        public System.Nullable<System.Decimal> ImponibileImposta { get; set;}
        public System.Nullable<System.Decimal> ImponibileAcconto { get; set;}
        public System.Nullable<System.Decimal> ImponibileSaldo { get; set;}
        /// <summary>
        /// ImpostaICI has forced pairs for the whole year and for Acconto here. The Saldo pair
        /// (lForzaImpostaICISaldo, ImpostaICISaldoForzato) is declared further down, so a change to
        /// one variant should be checked against all three.
        /// </summary>
        public System.Nullable<System.Decimal> ImpostaICI { get; set;}
        public System.Nullable<System.Decimal> ImpostaICIAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaICISaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaICI { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaICIAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaICIForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaICIAccontoForzato { get; set;}
        /// <summary>
        /// AvanzoDetrazione mirrors the deduction split but has no forced counterpart.
        /// </summary>
        public System.Nullable<System.Decimal> AvanzoDetrazioneImposta { get; set;}
        public System.Nullable<System.Decimal> AvanzoDetrazioneAcconto { get; set;}
        public System.Nullable<System.Decimal> AvanzoDetrazioneSaldo { get; set;}
        /// <summary>
        /// The Lorda amounts are stored alongside ImpostaICI rather than derived from it. Both must
        /// be written explicitly.
        /// </summary>
        public System.Nullable<System.Decimal> ImpostaICILorda { get; set;}
        public System.Nullable<System.Decimal> ImpostaICILordaAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaICILordaSaldo { get; set;}
        /// <summary>
        /// UlterioreDetrazione breaks the usual layout. The whole-year and Acconto values each have
        /// their own lForza flag and Forzato value declared right after them, while
        /// UlterioreDetrazioneSaldo has neither.
        /// </summary>
        public System.Nullable<System.Decimal> UlterioreDetrazione { get; set;}
        public System.Nullable<System.Boolean> lForzaUlterioreDetrazione { get; set;}
        public System.Nullable<System.Decimal> UlterioreDetrazioneForzato { get; set;}
        public System.Nullable<System.Decimal> UlterioreDetrazioneAcconto { get; set;}
        public System.Nullable<System.Boolean> lForzaUlterioreDetrazioneAcconto { get; set;}
        public System.Nullable<System.Decimal> UlterioreDetrazioneAccontoForzato { get; set;}
        public System.Nullable<System.Decimal> UlterioreDetrazioneSaldo { get; set;}
        /// <summary>
        /// ImpostaScopo can be forced for the whole year and for Acconto only. ImpostaScopoSaldo
        /// has no override pair.
        /// </summary>
        public System.Nullable<System.Boolean> lForzaImpostaScopo { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaScopoAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopo { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopoAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopoSaldo { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopoForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopoAccontoForzato { get; set;}
        /// <summary>
        /// lAssimilazioneAbPrincipale has an independent Acconto twin,
        /// lAssimilazioneAbPrincipaleAcconto, declared further down.
        /// </summary>
        public System.Nullable<System.Boolean> lAssimilazioneAbPrincipale { get; set;}
        public System.Nullable<System.Decimal> ImpostaICICapienteDetrazione { get; set;}
        public System.Nullable<System.Decimal> ImpostaICICapienteDetrazioneAcconto { get; set;}
        /// <summary>
        /// ImpostaIMUStato has forced pairs for all three variants, but its Saldo pair is declared
        /// further down with the other Saldo overrides.
        /// </summary>
        public System.Nullable<System.Decimal> ImpostaIMUStato { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoSaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaIMUStatoAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoAccontoForzato { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaIMUStato { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoForzato { get; set;}
        public System.Nullable<System.Boolean> lAssimilazioneAbPrincipaleAcconto { get; set;}
        public System.Nullable<System.Boolean> lAssimilatoUsoGratuito { get; set;}
        /// <summary>
        /// The Saldo overrides for months, deduction, ImpostaICI and ImpostaIMUStato are grouped
        /// here rather than next to their values. Each follows the same flag-plus-value rule as the
        /// Imposta and Acconto pairs above.
        /// </summary>
        public System.Nullable<System.Boolean> lForzaMesiPossessoSaldo { get; set;}
        public System.Nullable<System.Int16> MesiPossessoSaldoForzato { get; set;}
        public System.Nullable<System.Boolean> lForzaDetrazioneSaldo { get; set;}
        public System.Nullable<System.Decimal> DetrazioneSaldoForzato { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaICISaldo { get; set;}
        public System.Nullable<System.Decimal> ImpostaICISaldoForzato { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaIMUStatoSaldo { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoSaldoForzato { get; set;}
        /// <summary>
        /// The UsoGratuitoAbPrincipale properties come as Isee and Rendita flags plus A/B decimal
        /// pairs for rendita and base. They are stored independently, and no link between a flag
        /// and its amounts is enforced here.
        /// </summary>
        public System.Nullable<System.Boolean> lAssimilatoUsoGratuitoAbPrincipaleIsee { get; set;}
        public System.Nullable<System.Boolean> lAssimilatoUsoGratuitoAbPrincipaleRendita { get; set;}
        public System.Nullable<System.Decimal> RenditaCatastaleAssimilatoUsoGratuitoAbPrincipaleA { get; set;}
        public System.Nullable<System.Decimal> RenditaCatastaleAssimilatoUsoGratuitoAbPrincipaleB { get; set;}
        public System.Nullable<System.Decimal> BaseImponibileUsoGratuitoAbPrincipaleA { get; set;}
        public System.Nullable<System.Decimal> BaseImponibileUsoGratuitoAbPrincipaleB { get; set;}
        /// <summary>
        /// Removing or renaming any public property here breaks every caller that refers to it by
        /// name.
        /// </summary>
        public System.Nullable<System.Boolean> lPertinenzaAssimilataUsoGratuito { get; set;}

        #endregion

        #region Costruttore

        /// <summary>
        /// Costruttore
        /// </summary>
        public CmpData_PraticaIMUTitolaritaFabbricatoRisultato()
        { }

        #endregion
    }
}
