/*
 * Holds the inputs of a settlement calculation as read-only data: arrays of dates, instalment
 * counts and interest values, many nullable amounts per tax item, and flags that switch penalties
 * and interest on or off. GuidPraticaF24 is the only member with a setter. Four methods return the
 * same kind of figures looked up by a string code, and ExistDettagliRigoN answers by row index.
 * Amounts are Decimal?, so a missing figure stays distinct from zero; C# arithmetic on them yields
 * null when either operand is null, so callers must decide how to treat a missing value.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using System;

namespace RenreFen
{
    public interface IDatiLiquidazioneF24
    {
        Boolean IsVersamentoCorrentePosticipato { get; }

        /// <summary>
        /// ScadenzeCorrenti, PagamentiCorrenti, RateVersareScadenzeCorrenti and
        /// InteressiScandenzeCorrenti belong together by name, but nothing here requires equal
        /// lengths. A consumer indexing them in step must check each length.
        /// </summary>
        DateTime[] ScadenzeCorrenti { get; }
        DateTime[] PagamentiCorrenti { get; }
        DateTime[] ScadenzeSecondoAcconto { get; }
        DateTime[] PagamentiSecondoAcconto { get; }
        /// <summary>
        /// ScadenzeTributo8056 pairs only with InteressiScadenzeTributo8056; this code has no
        /// payments or instalment array.
        /// </summary>
        DateTime[] ScadenzeTributo8056 { get; }

        /// <summary>
        /// Arrays are reference types, so any of them may be null or empty; the contract promises
        /// neither.
        /// </summary>
        Int32[]   RateVersareScadenzeCorrenti { get; }

        Decimal[] InteressiScandenzeCorrenti { get; }
        Decimal[] InteressiScadenzeTributo8056 { get; }

        /// <summary>
        /// Anno di riferimento dei tributi
        /// </summary>
        Int16 AnnoReddito { get; }
        /// <summary>
        /// Anno per data liquidazione e relative scadenze per calcoli ravvedimento
        /// </summary>
        Int16 AnnoDichiarazione { get; }
        /// <summary>
        /// As a non-nullable Byte the region code has no null state, unlike the two String comune
        /// codes that follow.
        /// </summary>
        Byte cRegioneAddRegionale { get; }
        /// <summary>
        /// Comune beneficiario saldo (integrazione)
        /// </summary>
        String cEnteComuneAddComunale { get; }
        /// <summary>
        /// Comune beneficiario acconto
        /// </summary>
        String cEnteComuneAddComunaleAcconto { get; }

        /// <summary>
        /// Lookups take a string code. The three amount methods return Decimal?, so an absent code
        /// can come back as null rather than zero. GetCodiceTributo maps the same key to a String.
        /// </summary>
        Decimal? GetDebitoCreditoImposta(String codiceImposta);
        Decimal? GetDebitoCreditoImpostaRMTassSepAcconto(String codiceImposta);
        Decimal? GetCreditoCompensato(String codiceImposta);
        String GetCodiceTributo(String codiceImposta);


        /// <summary>
        /// Named figures form families per tax item: a DebitoCreditoImposta or DebitoCredito value,
        /// often a CreditoCompensato value, and for some advances a _diffRett companion. Each is
        /// nullable on its own, so one member of a family can be set while another is null.
        /// </summary>
        Decimal? IrpefSaldoDebitoCreditoImposta { get; }
        Decimal? IrpefSaldoCreditoCompensato { get; }
        Decimal? IrpefPrimoAccontoDebitoCreditoImposta { get; }
        Decimal? IrpefPrimoAccontoDebitoCreditoImposta_diffRett { get; }
        Decimal? IrpefSecondoAccontoDebitoCredito { get; }
        Decimal? IrpefSecondoAccontoDebitoCredito_diffRett { get; }
        Decimal? Acconto20RedTassSep { get; }
        Decimal? AddRegionaleSaldoDebitoCreditoImposta { get; }
        Decimal? AddRegionaleSaldoCreditoCompensato { get; }
        Decimal? AddComunaleSaldoDebitoCreditoImposta { get; }
        Decimal? AddComunaleSaldoCreditoCompensato { get; }
        Decimal? AddComunaleAccontoDebitoCreditoImposta { get; }
        Decimal? AddComunaleAccontoDebitoCreditoImposta_diffRett { get; }
        Decimal? ImpSostitutivaSaldoDebitoCreditoImposta { get; }
        Decimal? ImpSostitutivaSaldoCreditoCompensato { get; }
        Decimal? CedolareSaldoDebitoCreditoImposta { get; }
        Decimal? CedolareSaldoCreditoCompensato { get; }
        Decimal? CedolarePrimoAccontoDebitoCreditoImposta { get; }
        Decimal? CedolarePrimoAccontoDebitoCreditoImposta_diffRett { get; }
        Decimal? CedolareSecondoAccontoDebitoCredito { get; }
        Decimal? CedolareSecondoAccontoDebitoCredito_diffRett { get; }
        Decimal? ContrSolidarietaSaldoDebitoCreditoImposta { get; }
        Decimal? ContrSolidarietaSaldoCreditoCompensato { get; }
        Decimal? RMImposteDebitoCreditoImposta { get; }

        /// <summary>
        /// FP-8P Redditi di Terreni e Fabbricati
        /// ///dalla quadro FP SezioneVII
        /// </summary>
        Decimal? RTImpSostitutivaDebitoCredito { get; }
        Decimal? RTImpSostitutivaDebitoCreditoImposta { get; }
        Decimal? RTImpSostitutivaCreditoCompensato { get; }
        Decimal? ImpostaTassaPresentazioneTardiva { get; }
        /// <summary>
        /// FP-8R Immobili ubicati all'estero
        /// </summary>
        Decimal? RMImmEsteriIVIEDebitoCreditoImposta { get; }
        Decimal? RMImmEsteriIVIECreditoCompensato { get; }
        Decimal? PrimoAccontoIVIEDebitoCreditoImposta { get; }
        Decimal? SecondoAccontoIVIEDebitoCreditoImposta { get; }
        /// <summary>
        /// FP-8S 8S-Attività finanziarie detenute all'estero (Monitoraggio Fiscale)
        /// </summary>
        Decimal? RMAttFinEstereIVAFEDebitoCreditoImposta { get; }
        Decimal? RMAttFinEstereIVAFECreditoCompensato { get; }
        Decimal? PrimoAccontoIVAFEDebitoCreditoImposta { get; }
        Decimal? SecondoAccontoIVAFEDebitoCreditoImposta { get; }
        /// <summary>
        /// FP-8E
        /// </summary>
        Decimal? RMTassSepAccontoDebitoCredito { get; }
        Decimal? RMTassSepAccontoCreditoCompensato { get; }
        Decimal? RMImpSostitutivaDebitoCredito { get; }
        Decimal? RMImpSostitutivaCreditoCompensato { get; }
        /// <summary>
        /// The five Eccedenze members each carry one code in the name. Codes 1847, 1242, 1239 and
        /// 1714 reappear as _Cod suffixes in both ImpDic sets below; 8056 does not.
        /// </summary>
        Decimal? RMImpSostitutivaEccedenzeCod1847 { get; }
        Decimal? RMImpSostitutivaEccedenzeCod1242 { get; }
        Decimal? RMImpSostitutivaEccedenzeCod1239 { get; }
        Decimal? RMImpSostitutivaEccedenzeCod8056 { get; }
        Decimal? RMImpSostitutivaEccedenzeCod1714 { get; }

        /// <summary>
        /// The Boolean and the DLgs472Type property share a name stem, but the contract does not
        /// tie their values together.
        /// </summary>
        Boolean IsIntegDLgs472ErroriNonAccertVersAnnoSucc { get; }
        Guid? GuidPraticaF24 { get; set; }

        Boolean IgnoraSoglieDebitoLimitiLegge { get; }
        Boolean situazioniParticolari { get; }
        DLgs472Type IntegDLgs472ErroriNonAccertVersAnnoSucc { get; }
        /// <summary>
        /// Base imponibile impiegata per il calcolo della sanzione di monitoraggio fiscale sanata mediante ravvedimento operoso
        /// </summary>
        Decimal? BaseImponibileSanzioneMonitoraggioRavvedimento { get; }
        Boolean IsPresenteSanzioneIntegrativoTipoH { get; }
        /// <summary>
        /// EscludiSanzioniEdInteressi and EscludiSanzioni are separate flags. Nothing here makes
        /// one imply the other, so check each where it applies.
        /// </summary>
        Boolean EscludiSanzioniEdInteressi { get; }
        Boolean ExistDettagliRigoN(Int32 indexRigo);

        /// <summary>
        /// ImpDicOrig and ImpDicItg are two sets of sixteen amounts with matching suffixes.
        /// ImpDicOrigImpSostRM comes before its _Cod variants, while ImpDicItgImpSostRM comes after
        /// them, so pair the two sets by suffix, not by position.
        /// </summary>
        Decimal? ImpDicOrigIRPEF { get; }
        Decimal? ImpDicOrigAddizRegionale { get; }
        Decimal? ImpDicOrigAddizComunale { get; }
        Decimal? ImpDicOrigAccAddizComunale { get; }
        Decimal? ImpDicOrigImpSostRC4 { get; }
        Decimal? ImpDicOrigCedSecca { get; }
        Decimal? ImpDicOrigAccTassSeparata { get; }
        Decimal? ImpDicOrigImpPignoramento { get; }
        Decimal? ImpDicOrigImpSostRM { get; }
        Decimal? ImpDicOrigImpSostRM_Cod1239 { get; }
        Decimal? ImpDicOrigImpSostRM_Cod1242 { get; }
        Decimal? ImpDicOrigImpSostRM_Cod1714 { get; }
        Decimal? ImpDicOrigImpSostRM_Cod1847 { get; }
        Decimal? ImpDicOrigIVIE { get; }
        Decimal? ImpDicOrigIVAFE { get; }
        Decimal? ImpDicOrigImpSostRT { get; }
        Decimal? ImpDicItgIRPEF { get; }
        Decimal? ImpDicItgAddizRegionale { get; }
        Decimal? ImpDicItgAddizComunale { get; }
        Decimal? ImpDicItgAccAddizComunale { get; }
        Decimal? ImpDicItgImpSostRC4 { get; }
        Decimal? ImpDicItgCedSecca { get; }
        Decimal? ImpDicItgAccTassSeparata { get; }
        Decimal? ImpDicItgImpPignoramento { get; }
        Decimal? ImpDicItgImpSostRM_Cod1239 { get; }
        Decimal? ImpDicItgImpSostRM_Cod1242 { get; }
        Decimal? ImpDicItgImpSostRM_Cod1714 { get; }
        Decimal? ImpDicItgImpSostRM_Cod1847 { get; }
        Decimal? ImpDicItgImpSostRM { get; }
        Decimal? ImpDicItgIVIE { get; }
        Decimal? ImpDicItgIVAFE { get; }
        Decimal? ImpDicItgImpSostRT { get; }
        Boolean EscludiSanzioni { get; }
        DateTime? DataLimiteSanzioneEntro90gg { get; }
        DateTime? DataLimiteSanzionePrimoAnno { get; }
        DateTime? DataLimiteSanzioneSecondoAnno { get; }
        DefsCmp_Pratica.eTIPO_UNICO TipologiaPraticaUnico { get; }
    }
}
