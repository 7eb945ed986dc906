/*
 * Carries one practice record, keyed by IDPratica and two Guid? identifiers, as a flat set of
 * nullable scalar properties plus arrays of related child records. It has no methods and no logic,
 * so values are stored exactly as callers set them. Because every scalar is nullable, null can
 * mark a value that was never filled in, as distinct from 0, false or an empty string. The class
 * passes itself as the type argument of its generic base, and its [Serializable] property set is
 * the shape that gets persisted.
 */
using System;
using DorroNor;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// [Serializable] opts instances into .NET runtime serialization, so renaming, removing or
    /// retyping any property changes what is written, and data saved before such a change may no
    /// longer load.
    /// </summary>
    [Serializable()]
    public class CmpData_Pratica730 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730> 
	{
	
        /// <summary>
        /// System.Nullable&lt;int&gt; and int? are the same type, and so are Boolean? and bool?;
        /// the file mixes spellings with no effect on behaviour or on the serialized form.
        /// </summary>
        public System.Nullable<int> IDPratica { get; set; }
        /// <summary>
        /// Guid? properties default to null, not Guid.Empty, so a fresh instance carries no
        /// identifier until one is assigned.
        /// </summary>
        public Guid? GlobalIDPraticaDerivata { get; set; }
        public string IDAnagraficaTitolare { get; set; }
        public DateTime? dtVariazioneResidenzaTutore { get; set; }
        /// <summary>
        /// Each Boolean? has three states; reading .Value on null throws InvalidOperationException,
        /// so test with == true or GetValueOrDefault() when null should count as false.
        /// </summary>
        public Boolean? lResidenzaVarMeno60ggTutore { get; set; }
        public Boolean? TipoDichiarazione { get; set; }
        public System.Nullable<short> TipoGestione { get; set; }
        public System.Nullable<short> QBarra3 { get; set; }
        public System.Nullable<short> QInfoDich { get; set; }
        public System.Nullable<short> QOnorari { get; set; }
        public System.Nullable<short> QDoc730_2 { get; set; }
        public System.Nullable<short> QErrori { get; set; }
        /// <summary>
        /// A byte? holds null or 0 to 255; this class does not restrict which codes are stored.
        /// </summary>
        public System.Nullable<byte> InvioModuliUtente { get; set; }
        public string MinisterocProtocollo { get; set; }
        public Guid? GlobalID { get; set; }
        public Boolean? lPrecompilato { get; set; }
       
        public DateTime? dtConsegnaBarra2 { get; set; }
        public Boolean? cGestioneDocumenti { get; set; }
        public Byte? ArchiviazioneBarra2Ottico { get; set; }
        public Boolean? lVerificaPraticaCD { get; set; }
        public Boolean? lVerificaNoteCD { get; set; }
        public Boolean? lDomiciliazione { get; set; }
        /// <summary>
        /// Each status byte and its matching date, such as cStatoInvioMOD and dtInvioMOD, is a
        /// separate property; nothing here keeps them consistent, so a status may be set with a
        /// null date or the reverse.
        /// </summary>
        public Byte? cStatoInvioMOD { get; set; }
        public DateTime? dtInvioMOD { get; set; }
        public Byte? cStatoInvioPostel { get; set; }
        public DateTime? dtInvioPostel { get; set; }
        public Byte? cStatoStampa730 { get; set; }
        public DateTime? dtStampa730 { get; set; }
        public Boolean? UsaPostScansione { get; set; }
        public string cControlloDic { get; set; }
        public string VersioneSoftwareVerifica { get; set; }
        public DateTime? dtTrasmissioneSostituto { get; set; }
        public Boolean? lSolaLettura { get; set; }
        public DateTime? dtArchiviazioneSostitutiva { get; set; }
        public Boolean? lPraticaDifferita { get; set; }
        public Byte? cStatoControlloSOGEI { get; set; }

        public Boolean? lRicalcolata { get; set; }
        public DateTime? dtRicalcolo { get; set; }
        public DateTime? DataCaricaTutore { get; set; }
        public bool? lVerificaDocumenti { get; set; }
        /// <summary>
        /// lBarra3Stampato and lBarra4Stampato are byte?, not bool?, so they can hold any value
        /// from 0 to 255, and comparisons against them must use numbers rather than true or false.
        /// </summary>
        public byte? lBarra3Stampato { get; set; }
        public DateTime? dtStampaBarra3 { get; set; }
        public byte? lBarra4Stampato { get; set; }
        public DateTime? dtStampaBarra4 { get; set; }
        public DateTime? dtControlloSOGEI { get; set; }
        public Byte? cTipoPresentazionePratica { get; set; }
        public String VersioneSoftwareRicalcolo { get; set; }
        public String OperatoreRicalcolo { get; set; }
        public String DifferenzaCompilazioneQuadriUnico { get; set; }
        public Boolean? lVerificaDiffCompilazioneQuadri { get; set; }
        public String SottoTipoUnicoIntegrativo { get; set; }
        public bool? UnicoPresentatoDaEredeDeceduto { get; set; }
        public bool? UnicoNoSanareViolazioniDeceduto { get; set; }
        public bool? UnicoConPropagazione { get; set; }
        /// <summary>
        /// cSostitutoBarra4 is an int? and ProgInvioBarra4 a short?, so a value outside the short
        /// range, such as 40000, cannot be stored in ProgInvioBarra4.
        /// </summary>
        public int? cSostitutoBarra4 { get; set; }
        public short? ProgInvioBarra4 { get; set; }
        public string Procedura { get; set; }
        public int? IdFlussoDifferito { get; set; }
        public bool? PraticaRaccoltaInDifferita { get; set; }

        public Byte? StatoPagamentoF24 { get; set; }

        public bool? lPraticaProvvisoria { get; set; }

        public string IDAnagraficaDelegato { get; set; }

        /// <summary>
        /// The status code and its text in dStatoControlloConPrecompilato are stored separately,
        /// and neither is derived from the other.
        /// </summary>
        public byte? cStatoControlloConPrecompilato { get; set; }
        public String dStatoControlloConPrecompilato { get; set; }

        public DateTime? dtControlloConPrecompilato { get; set; }
        public String UtenteControlloConPrecompilato { get; set; }

        public DateTime? dtDefinitiva { get; set; }

        public Byte? cTipologiaRettificativo { get; set; }

        public Byte? StatoConsensoUtentePerRettificativo { get; set; }

        public DateTime? dtStampaModuloRettificaComunicazioneCAAF { get; set; }
        public DateTime? dtStampaModuloRettificaRifiutoUtente { get; set; }
        public DateTime? dtStampaModuloRettificaConsensoUtente { get; set; }
        public string TipologiaCompensoMinistero { get; set; }
        public DateTime? dtArchiviazioneSostitutivaBarra1 { get; set; }
        public string OperatoreArchiviazioneSostitutivaBarra1 { get; set; }

        public string TipoSanzioneUnicoIntegrativo { get; set; }
        public string TipoSanzioneMonitoraggioUnicoIntegrativo { get; set; }
        public Boolean? SanzioneUnicoIntegrativoDeterminata { get; set; }
        public string ProduzioneRedditoEsteroUnicoIntegrativo { get; set; }
        public int? CodStatoEsteroPrivilegiatoRedditiItg { get; set; }
        public string MacroSanzioneUnicoIntegrativo { get; set; }
        public bool? CondizioniComuniNonVerificateBCDE { get; set; }
        public bool? ContribuenteFrontaliereRedditiItg { get; set; }

        public bool? PresenzaTipoSanzioneH { get; set; }
        public bool? SanzioneTipoHDeterminata { get; set; }
        public bool? ForzaSanzioneUnicoIntegrativo { get; set; }
        public bool? IsPraticaApertaSC { get; set; }
        public bool? EscludiSanzioniEdInteressi { get; set; }

        public bool? IsOrdinarioOmesso { get; set; }
        public bool? lInvioAltreComunicazioniIntermediario { get; set; }
        public byte? SottoTipologiaUnicoIntegrativoDecLeg { get; set; }
        public DateTime? DataCalcoloTipoCompenso { get; set; }
        public string OperatoreCalcoloTipoCompenso { get; set; }
        public bool? ForzaSanzioneHUnicoIntegrativo { get; set; }
        public Guid? IDF24_RettificativoSanzioneCAAF { get; set; }
        public bool? RettificativoRimborsato { get; set; }
        public string TipoMacroSanzioneIntegrativoFavore { get; set; }
        public int? CodStatoEsteroPrivMonitoraggioReddItg { get; set; }
        public bool? IsItgMonitoraggioTipologiaF_F1_G_G1 { get; set; }
        /// <summary>
        /// These decimal? amounts are plain stored values; AreRimborsiOriginaliStored is an
        /// independent bool?, and the class does not check that the flag matches whether the
        /// amounts are null.
        /// </summary>
        public decimal? IrpefRimborsoOriginale { get; set; }
        public decimal? AddRegionaleRimborsoOriginale { get; set; }
        public decimal? AddComunaleRimborsoOriginale { get; set; }
        public decimal? ImpSostitutivaRimborsoOriginale { get; set; }
        public decimal? CedolareRimborsoOriginale { get; set; }
        public decimal? ContrSolidarietaRimborsoOriginale { get; set; }
        public decimal? RMTassSepAccontoRimborsoOriginale { get; set; }
        public decimal? RMImposteRimborsoOriginale { get; set; }
        public decimal? RMImpSostitutivaRimborsoOriginale { get; set; }
        public decimal? RMImmEsteriIVIERimborsoOriginale { get; set; }
        public decimal? RMAttFinEstereIVAFERimborsoOriginale { get; set; }
        public decimal? RTImpSostitutivaRimborsoOriginale { get; set; }
        public decimal? AltreEccDisponibiliRimborsoOriginale { get; set; }
        public bool? AreRimborsiOriginaliStored { get; set; }
        public bool? VistoConformita { get; set; }
        public string TipoIntegrativoPratica730Fittizia { get; set; }
        public string VistoConformitaCFResponsabile { get; set; }
        public string VistoConformitaCFCaf { get; set; }
        public string VistoConformitaCFProfessionista { get; set; }
        public string VistoConformitaFirmaIncaricato { get; set; }
        public DateTime? dtRiattivazioneBarra4INPS { get; set; }
        public string AbbinataBarra4INPS { get; set; }


		
        /// <summary>
        /// Each array property starts as null, because there is no initializer, so callers must
        /// null-check before iterating; an empty array and null are distinct states. The setter
        /// keeps the array reference it is given, so later changes to that array's elements show
        /// through the property.
        /// </summary>
        public CmpData_Pratica[] PraticaCD { get; set; }
        public CmpData_UtentePratica[] Utenti { get; set; }
        public CmpData_Pratica730Soggetto[] Soggetti { get; set; }
        public CmpData_Pratica730RiepilogoRedditi[] RiepilogoRedditi { get; set; }
        public CmpData_Pratica730Documento730[] DocumentiBarra2 { get; set; }
        public CmpData_Pratica730RiepilogoRedditiRitenute[] RiepilogoRedditiRitenute { get; set; }
        public CmpData_Pratica730RiepilogoAccontiRavvedimentoAP[] RiepilogoAccontiRavvedimentoAP { get; set; }
        public CmpData_Pratica730RiepilogoQuadroRBCedolareSecca[] RiepilogoQuadroRBCedolareSecca { get; set; }
        public CmpData_Pratica730RiepilogoCreditiDebiti[] RiepilogoCreditiDebiti { get; set; }
        public CmpData_Pratica730StoricoRiepilogoRedditi[] StoricoRiepilogoRedditi { get; set; }
        public CmpData_Pratica730DichAnnoCorrente_Ordinaria[] DichAnnoCorrente_Ordinaria { get; set; }
        public CmpData_Pratica730DatiQualita[] DatiQualita { get; set; }
        public CmpData_Pratica730PannelloDatiPraticaPrecedente[] PannelloDatiPraticaPrecedente { get; set; }

    }
}
