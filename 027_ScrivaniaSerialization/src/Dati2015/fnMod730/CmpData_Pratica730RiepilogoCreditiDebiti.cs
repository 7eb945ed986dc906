using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// Summary of one 730 return's balances, one group of nullable amounts per tax type. Every
    /// member is nullable, so null means "not set" and must be kept apart from zero when totals are
    /// computed or written out.
    /// </summary>
    public class CmpData_Pratica730RiepilogoCreditiDebiti : BaseCmpData<CmpData_Pratica730RiepilogoCreditiDebiti>
    {
        /// <summary>
        /// Key of the return this summary belongs to; each row in Dettagli carries the same key.
        /// </summary>
        public int? IDPratica { get; set; }
        /// <summary>
        /// Each tax type repeats one pattern: amounts still to pay, the debit or credit result, and
        /// the credit split into offset, still available and refunded.
        /// </summary>
        public decimal? IrpefSaldoEccedenzeVersare { get; set; }
        public decimal? IrpefSaldoDebitoCredito { get; set; }
        public decimal? IrpefSaldoCreditoCompensato { get; set; }
        public decimal? IrpefSaldoCreditoDisponibile { get; set; }
        public decimal? IrpefSaldoCreditoRimborso { get; set; }
        /// <summary>
        /// Instalment results are kept apart from the balance, so a change to the balance does not
        /// reach these fields.
        /// </summary>
        public decimal? IrpefPrimoAccontoDebitoCredito { get; set; }
        public decimal? IrpefSecondoAccontoDebitoCredito { get; set; }
        public decimal? AddRegionaleSaldoEccedenzeVersare { get; set; }
        public decimal? AddRegionaleSaldoDebitoCredito { get; set; }
        public decimal? AddRegionaleSaldoCreditoCompensato { get; set; }
        public decimal? AddRegionaleSaldoCreditoDisponibile { get; set; }
        public decimal? AddRegionaleSaldoCreditoRimborso { get; set; }
        public decimal? AddComunaleSaldoEccedenzeVersare { get; set; }
        public decimal? AddComunaleSaldoDebitoCredito { get; set; }
        public decimal? AddComunaleSaldoCreditoCompensato { get; set; }
        public decimal? AddComunaleSaldoCreditoDisponibile { get; set; }
        public decimal? AddComunaleSaldoCreditoRimborso { get; set; }
        public decimal? AddComunaleAccontoDebitoCredito { get; set; }
        public decimal? ImpSostitutivaSaldoEccedenzeVersare { get; set; }
        public decimal? ImpSostitutivaSaldoDebitoCredito { get; set; }
        public decimal? ImpSostitutivaSaldoCreditoCompensato { get; set; }
        public decimal? ImpSostitutivaSaldoCreditoDisponibile { get; set; }
        public decimal? ImpSostitutivaSaldoCreditoRimborso { get; set; }
        public decimal? CedolareSaldoEccedenzeVersare { get; set; }
        public decimal? CedolareSaldoDebitoCredito { get; set; }
        public decimal? CedolareSaldoCreditoCompensato { get; set; }
        public decimal? CedolareSaldoCreditoDisponibile { get; set; }
        public decimal? CedolareSaldoCreditoRimborso { get; set; }
        public decimal? CedolarePrimoAccontoDebitoCredito { get; set; }
        public decimal? CedolareSecondoAccontoDebitoCredito { get; set; }
        public decimal? ContrSolidarietaSaldoEccedenzeVersare { get; set; }
        public decimal? ContrSolidarietaSaldoDebitoCredito { get; set; }
        public decimal? ContrSolidarietaSaldoCreditoCompensato { get; set; }
        public decimal? ContrSolidarietaSaldoCreditoDisponibile { get; set; }
        public decimal? ContrSolidarietaSaldoCreditoRimborso { get; set; }
        public decimal? RMTassSepAccontoEccedenzeVersare { get; set; }
        public decimal? RMTassSepAccontoDebitoCredito { get; set; }
        public decimal? RMImposteEccedenzeVersare { get; set; }
        public decimal? RMImposteDebitoCredito { get; set; }
        public decimal? RMImpSostitutivaEccedenzeVersare { get; set; }
        public decimal? RMImpSostitutivaDebitoCredito { get; set; }
        public decimal? RTImpSostitutivaEccedenzeVersare { get; set; }
        public decimal? RTImpSostitutivaDebitoCredito { get; set; }
        public decimal? RTImpSostitutivaCreditoCompensato { get; set; }
        public decimal? RTImpSostitutivaCreditoDisponibile { get; set; }
        public decimal? RTImpSostitutivaCreditoRimborso { get; set; }
        public decimal? AltreEccDisponibiliEccedenzeVersare { get; set; }
        public decimal? AltreEccDisponibiliDebitoCredito { get; set; }
        public decimal? AltreEccDisponibiliCreditoCompensato { get; set; }
        public decimal? AltreEccDisponibiliCreditoDisponibile { get; set; }
        public decimal? AltreEccDisponibiliCreditoRimborso { get; set; }
        /// <summary>
        /// Each "l...NoVersamenti" flag is paired with the "...ImportoInferiore" amount that
        /// follows it; update both together.
        /// </summary>
        public bool? lIRPEFNoVersamenti { get; set; }
        public decimal? IRPEFImportoInferiore { get; set; }
        public bool? lAddComunaleNoVersamenti { get; set; }
        public decimal? AddComunaleImportoInferiore { get; set; }
        public bool? lCedolareNoVersamenti { get; set; }
        public decimal? CedolareImportoInferiore { get; set; }
        /// <summary>
        /// Held as a byte, so the choice cannot go above 255 or below zero.
        /// </summary>
        public byte? SceltaRate { get; set; }
        /// <summary>
        /// The first payment date is kept apart from the seven instalment dates further down, and
        /// nothing here makes them agree.
        /// </summary>
        public DateTime? dtPrimoVersamento { get; set; }
        /// <summary>
        /// Nullable Guid: a summary with no linked F24 payment form keeps null here, not
        /// Guid.Empty.
        /// </summary>
        public Guid? GuidPraticaF24 { get; set; }
        /// <summary>
        /// The credit fields for the RM groups come after the other tax types, not beside their own
        /// debit and credit fields.
        /// </summary>
        public decimal? RMTassSepAccontoCreditoCompensato { get; set; }
        public decimal? RMTassSepAccontoCreditoDisponibile { get; set; }
        public decimal? RMTassSepAccontoCreditoRimborso { get; set; }
        public decimal? RMImposteCreditoCompensato { get; set; }
        public decimal? RMImposteCreditoDisponibile { get; set; }
        public decimal? RMImposteCreditoRimborso { get; set; }
        public decimal? RMImpSostitutivaCreditoCompensato { get; set; }
        public decimal? RMImpSostitutivaCreditoDisponibile { get; set; }
        public decimal? RMImpSostitutivaCreditoRimborso { get; set; }
        /// <summary>
        /// The "...Imposta" fields sit beside the plain debit or credit result of the same tax type
        /// and do not replace it.
        /// </summary>
        public decimal? IrpefSaldoDebitoCreditoImposta { get; set; }
        public decimal? IrpefPrimoAccontoDebitoCreditoImposta { get; set; }
        public decimal? AddRegionaleSaldoDebitoCreditoImposta { get; set; }
        public decimal? AddComunaleSaldoDebitoCreditoImposta { get; set; }
        public decimal? AddComunaleAccontoDebitoCreditoImposta { get; set; }
        public decimal? ImpSostitutivaSaldoDebitoCreditoImposta { get; set; }
        public decimal? CedolareSaldoDebitoCreditoImposta { get; set; }
        public decimal? CedolarePrimoAccontoDebitoCreditoImposta { get; set; }
        public decimal? ContrSolidarietaSaldoDebitoCreditoImposta { get; set; }
        public decimal? RMImposteDebitoCreditoImposta { get; set; }
        public decimal? RTImpSostitutivaDebitoCreditoImposta { get; set; }
        public decimal? IrpefPrimoAccontoEccedenzeVersare { get; set; }
        public decimal? IrpefSecondoAccontoEccedenzeVersare { get; set; }
        public decimal? AddComunaleAccontoEccedenzeVersare { get; set; }
        public decimal? CedolarePrimoAccontoEccedenzeVersare { get; set; }
        public decimal? CedolareSecondoAccontoEccedenzeVersare { get; set; }
        /// <summary>
        /// Up to seven instalment dates; when fewer instalments are chosen the later ones stay
        /// null.
        /// </summary>
        public DateTime? dtVersamento1aRata { get; set; }
        public DateTime? dtVersamento2aRata { get; set; }
        public DateTime? dtVersamento3aRata { get; set; }
        public DateTime? dtVersamento4aRata { get; set; }
        public DateTime? dtVersamento5aRata { get; set; }
        public DateTime? dtVersamento6aRata { get; set; }
        public DateTime? dtVersamento7aRata { get; set; }
        /// <summary>
        /// The "...Eccedenze" variants extend the earlier debit or credit fields of the same tax
        /// type and do not replace them.
        /// </summary>
        public decimal? IrpefSaldoDebitoCreditoEccedenze { get; set; }
        public decimal? IrpefSaldoDebitoCreditoImpostaEccedenze { get; set; }
        public decimal? AddRegionaleSaldoDebitoCreditoEccedenze { get; set; }
        public decimal? AddRegionaleSaldoDebitoCreditoImpostaEccedenze { get; set; }
        public decimal? AddComunaleSaldoDebitoCreditoEccedenze { get; set; }
        public decimal? AddComunaleSaldoDebitoCreditoImpostaEccedenze { get; set; }
        public decimal? CedolareSaldoDebitoCreditoEccedenze { get; set; }
        public decimal? CedolareSaldoDebitoCreditoImpostaEccedenze { get; set; }
        public decimal? ContrSolidarietaSaldoDebitoCreditoEccedenze { get; set; }
        public decimal? ContrSolidarietaSaldoDebitoCreditoImpostaEccedenze { get; set; }
        public decimal? ImpSostitutivaSaldoDebitoCreditoEccedenze { get; set; }
        public decimal? ImpSostitutivaSaldoDebitoCreditoImpostaEccedenze { get; set; }
        public decimal? RMImposteDebitoCreditoEccedenze { get; set; }
        public decimal? RMImposteDebitoCreditoImpostaEccedenze { get; set; }
        public decimal? RTImpSostitutivaDebitoCreditoEccedenze { get; set; }
        public decimal? RTImpSostitutivaDebitoCreditoImpostaEccedenze { get; set; }
        public bool? lIVIENoVersamenti { get; set; }
        public decimal? IVIEImportoInferiore { get; set; }
        public bool? lIVAFENoVersamenti { get; set; }
        public decimal? IVAFEImportoInferiore { get; set; }
        public decimal? RMTassSepAccontoDebitoCreditoImpostaEccedenze { get; set; }
        /// <summary>
        /// Nullable flag: null means not set, which code reading it must treat apart from false.
        /// </summary>
        public bool? Tributo8056DaEscludere { get; set; }
        public decimal? CedolarePrimoAccontoTotaleDebitoCredito { get; set; }
        public decimal? CedolareSecondoAccontoTotaleDebitoCredito { get; set; }
        /// <summary>
        /// The original and supplementary return amounts come in pairs for each tax type; keep both
        /// members of a pair in step.
        /// </summary>
        public decimal? ImportoDichiarazioneOriginaleIRPEF { get; set; }
        public decimal? ImportoDichiarazioneOriginaleAddizRegionale { get; set; }
        public decimal? ImportoDichiarazioneOriginaleAddizComunale { get; set; }
        public decimal? ImportoDichiarazioneOriginaleIVAFE { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaIRPEF { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaAddizRegionale { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaAddizComunale { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaIVAFE { get; set; }
        /// <summary>
        /// Five fields per tax type: previous credit, credit offset, remaining credit, amount
        /// withheld or paid, and the return result.
        /// </summary>
        public decimal? ImportoCreditoPrecedenteIRPEF { get; set; }
        public decimal? ImportoCreditoCompensatoIRPEF { get; set; }
        public decimal? ImportoCreditoResiduoIRPEF { get; set; }
        public decimal? ImportoTrattenutoVersatoIRPEF { get; set; }
        public decimal? ImportoRisultatoDichiarazioneIRPEF { get; set; }
        public decimal? ImportoCreditoPrecedenteAddRegIRPEF { get; set; }
        public decimal? ImportoCreditoCompensatoAddRegIRPEF { get; set; }
        public decimal? ImportoCreditoResiduoAddRegIRPEF { get; set; }
        public decimal? ImportoTrattenutoVersatoAddRegIRPEF { get; set; }
        public decimal? ImportoRisultatoDichiarazioneAddRegIRPEF { get; set; }
        public decimal? ImportoCreditoPrecedenteAddComIRPEF { get; set; }
        public decimal? ImportoCreditoCompensatoAddComIRPEF { get; set; }
        public decimal? ImportoCreditoResiduoAddComIRPEF { get; set; }
        public decimal? ImportoTrattenutoVersatoAddComIRPEF { get; set; }
        public decimal? ImportoRisultatoDichiarazioneAddComIRPEF { get; set; }
        public decimal? ImportoCreditoPrecedenteCedolareSecca { get; set; }
        public decimal? ImportoCreditoCompensatoCedolareSecca { get; set; }
        public decimal? ImportoCreditoResiduoCedolareSecca { get; set; }
        public decimal? ImportoTrattenutoVersatoCedolareSecca { get; set; }
        public decimal? ImportoRisultatoDichiarazioneCedolareSecca { get; set; }
        public decimal? ImportoCreditoPrecedenteContributoSolidarieta { get; set; }
        public decimal? ImportoCreditoCompensatoContributoSolidarieta { get; set; }
        public decimal? ImportoCreditoResiduoContributoSolidarieta { get; set; }
        public decimal? ImportoTrattenutoVersatoContributoSolidarieta { get; set; }
        public decimal? ImportoRisultatoDichiarazioneContributoSolidarieta { get; set; }
        public decimal? ImportoCreditoPrecedenteImpSostReddCapitale { get; set; }
        public decimal? ImportoCreditoCompensatoImpSostReddCapitale { get; set; }
        public decimal? ImportoCreditoResiduoImpSostReddCapitale { get; set; }
        public decimal? ImportoTrattenutoVersatoImpSostReddCapitale { get; set; }
        public decimal? ImportoRisultatoDichiarazioneImpSostReddCapitale { get; set; }
        public decimal? ImportoCreditoPrecedenteRedditiTassazioneSeparata { get; set; }
        public decimal? ImportoCreditoCompensatoRedditiTassazioneSeparata { get; set; }
        public decimal? ImportoCreditoResiduoRedditiTassazioneSeparata { get; set; }
        public decimal? ImportoTrattenutoVersatoRedditiTassazioneSeparata { get; set; }
        public decimal? ImportoRisultatoDichiarazioneRedditiTassazioneSeparata { get; set; }
        public decimal? ImportoCreditoPrecedenteImpostaQuadroRM { get; set; }
        public decimal? ImportoCreditoCompensatoImpostaQuadroRM { get; set; }
        public decimal? ImportoCreditoResiduoImpostaQuadroRM { get; set; }
        public decimal? ImportoTrattenutoVersatoImpostaQuadroRM { get; set; }
        public decimal? ImportoRisultatoDichiarazioneImpostaQuadroRM { get; set; }
        public decimal? ImportoCreditoPrecedenteImpNoleggioBarche { get; set; }
        public decimal? ImportoCreditoCompensatoImpNoleggioBarche { get; set; }
        public decimal? ImportoCreditoResiduoImpNoleggioBarche { get; set; }
        public decimal? ImportoTrattenutoVersatoImpNoleggioBarche { get; set; }
        public decimal? ImportoRisultatoDichiarazioneImpNoleggioBarche { get; set; }
        public decimal? ImportoCreditoPrecedenteImpSostPlusvFinanz { get; set; }
        public decimal? ImportoCreditoCompensatoImpSostPlusvFinanz { get; set; }
        public decimal? ImportoCreditoResiduoImpSostPlusvFinanz { get; set; }
        public decimal? ImportoTrattenutoVersatoImpSostPlusvFinanz { get; set; }
        public decimal? ImportoRisultatoDichiarazioneImpSostPlusvFinanz { get; set; }
        public decimal? ImportoCreditoPrecedenteIVIE { get; set; }
        public decimal? ImportoCreditoCompensatoIVIE { get; set; }
        public decimal? ImportoCreditoResiduoIVIE { get; set; }
        public decimal? ImportoTrattenutoVersatoIVIE { get; set; }
        public decimal? ImportoRisultatoDichiarazioneIVIE { get; set; }
        public decimal? ImportoCreditoPrecedenteIVAFE { get; set; }
        public decimal? ImportoCreditoCompensatoIVAFE { get; set; }
        public decimal? ImportoCreditoResiduoIVAFE { get; set; }
        public decimal? ImportoTrattenutoVersatoIVAFE { get; set; }
        public decimal? ImportoRisultatoDichiarazioneIVAFE { get; set; }
        public decimal? ImportoCreditoPrecedenteAltri { get; set; }
        public decimal? ImportoCreditoCompensatoAltri { get; set; }
        public decimal? ImportoCreditoResiduoAltri { get; set; }
        public decimal? ImportoTrattenutoVersatoAltri { get; set; }
        public decimal? ImportoRisultatoDichiarazioneAltri { get; set; }
        public decimal? ImportoDichiarazioneOriginaleAccAddizComunale { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaAccAddizComunale { get; set; }
        /// <summary>
        /// Surpluses broken down by tax code; the same codes appear in the ImpSostRM original and
        /// supplementary amounts further down.
        /// </summary>
        public decimal? RMImpSostitutivaEccedenzeCod1847 { get; set; }
        public decimal? RMImpSostitutivaEccedenzeCod1242 { get; set; }
        public decimal? RMImpSostitutivaEccedenzeCod1239 { get; set; }
        public decimal? RMImpSostitutivaEccedenzeCod8056 { get; set; }
        public decimal? RMImpSostitutivaEccedenzeCod1714 { get; set; }
        /// <summary>
        /// One exclusion flag per tax type; the ForzaRimborso flags below follow the same tax types
        /// in the same order.
        /// </summary>
        public bool? EscludiCompensazioneIrpef { get; set; }
        public bool? EscludiCompensazioneRegionale { get; set; }
        public bool? EscludiCompensazioneComunale { get; set; }
        public bool? EscludiCompensazioneProduttivita { get; set; }
        public bool? EscludiCompensazioneCedolareSecca { get; set; }
        public bool? EscludiCompensazioneTaxSeparata { get; set; }
        public bool? EscludiCompensazionePignoramento { get; set; }
        public bool? EscludiCompensazioneTaxSostitutiva { get; set; }
        public bool? EscludiCompensazioneIvie { get; set; }
        public bool? EscludiCompensazioneIvafe { get; set; }
        public bool? EscludiCompensazioneImpSostRT { get; set; }
        public bool? EscludiCompensazioneAltreEccedenze { get; set; }
        public decimal? ImportoDichiarazioneOriginaleImpSostRC4 { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaImpSostRC4 { get; set; }
        public decimal? ImportoDichiarazioneOriginaleCedSecca { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaCedSecca { get; set; }
        public decimal? ImportoDichiarazioneOriginaleAccTassSeparata { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaAccTassSeparata { get; set; }
        public decimal? ImportoDichiarazioneOriginaleImpPignoramento { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaImpPignoramento { get; set; }
        public decimal? ImportoDichiarazioneOriginaleImpSostRM { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaImpSostRM { get; set; }
        public decimal? ImportoDichiarazioneOriginaleIVIE { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaIVIE { get; set; }
        public decimal? ImportoDichiarazioneOriginaleImpSostRT { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaImpSostRT { get; set; }
        public decimal? ImportoDichiarazioneOriginaleImpSostRM_Cod1239 { get; set; }
        public decimal? ImportoDichiarazioneOriginaleImpSostRM_Cod1242 { get; set; }
        public decimal? ImportoDichiarazioneOriginaleImpSostRM_Cod1714 { get; set; }
        public decimal? ImportoDichiarazioneOriginaleImpSostRM_Cod1847 { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaImpSostRM_Cod1239 { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaImpSostRM_Cod1242 { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaImpSostRM_Cod1714 { get; set; }
        public decimal? ImportoDichiarazioneIntegrativaImpSostRM_Cod1847 { get; set; }
        /// <summary>
        /// A single amount for the whole return, not one per tax type.
        /// </summary>
        public decimal? ImportoSanzioniInteressiF24NonCompensati { get; set; }
        public bool? ForzaRimborsoIrpef { get; set; }
        public bool? ForzaRimborsoRegionale { get; set; }
        public bool? ForzaRimborsoComunale { get; set; }
        public bool? ForzaRimborsoProduttivita { get; set; }
        public bool? ForzaRimborsoCedolareSecca { get; set; }
        public bool? ForzaRimborsoTaxSeparata { get; set; }
        public bool? ForzaRimborsoPignoramento { get; set; }
        public bool? ForzaRimborsoTaxSostitutiva { get; set; }
        public bool? ForzaRimborsoIvie { get; set; }
        public bool? ForzaRimborsoIvafe { get; set; }
        public bool? ForzaRimborsoImpSostRT { get; set; }
        public bool? ForzaRimborsoAltreEccedenze { get; set; }

        /// <summary>
        /// Per-tax-code detail lines. The array may be null or empty, and nothing here stops two
        /// lines from having the same CodiceTributo.
        /// </summary>
        public CmpData_Pratica730RiepilogoCreditiDebitiDettagli[] Dettagli { get; set; }
    }
}
