using TipoDelega = RenreFen.GestStampeConsensi.PaginaDelega.TipoDelega;

namespace RenreFen
{
    /// <summary>
    /// Document types (class codes, cCodiceClasse) that the document archive handles. The class
    /// code is the prefix of the barcode printed on each document. The consent and mandate types
    /// carry their service code in TipiDocAttribute; the description stays the member name.
    /// </summary>
    public enum TipiDocumentiGestiti
    {
        // Numbered from 0 in the order listed: chosen, not known codes (only the three at the end are known).
        CARTA_IDENTITA,
        DocumentoIdentita,
        DocTessera,
        CONSPRIVACY,
        DocConsenso_Privacy,
        DocPrivacyDALREREL,
        DocPrivacyElettronico,
        PRIVACYLAVORATORE,
        CU,
        Catasto,
        ConsensoF24Inps,
        DELEGASCARICOPRECOMPILATO,
        DOCUMENTO_UNICO__PRECOMPILATO,
        DSU,
        Dich730,
        DocBarra1,
        DocBarra1_730,
        DocBarra1_Unico,
        DocBarra2,
        PreCompilato,
        ESXTES20,
        FNUTENTEDELEGA,
        ICI,
        INCARICO_DELEGA,
        MODULOISCRIZIONE,
        QUESTIONARIO_ASS_FISCALE,
        RED,
        UNICO_QUADRO_NR,
        UNICO_QUADRO_RM,
        UTENTE_QUESTIONARIO,
        LiberatoriaRaccoltaFirmaSmartSign,
        PdfPratica730,
        PdfPraticaIMU,
        PdfPraticaPS,
        PdfPraticaISEE,
        PdfPraticaREDDITI,
        PdfPraticaRED,
        PdfPraticaICRI,
        PdfPraticaBONUS,
        PdfPraticaRDC,
        PdfPraticaF24,
        PdfPraticaCOBA,
        TDG_Deleghe_Consensi,
        TDG_Revoca_Consensi,
        TDG_Delega_Unica,
        TDG_Revoca_Delega_Unica,
        TDG_Delega_Unica_Rilasciata_Su_Moduli_Provvisori,
        TDG_Revoca_Delega_Unica_Su_Moduli_Provvisori,
        TDG_DelegaINPS,
        TDG_RevocaINPS,
        [TipiDoc(nameof(TDG_Modd_61450_730), "730", TipoDelega.D730)]
        TDG_Modd_61450_730,
        TDG_ConsensoEstrattoContoPrevidenziale,
        TDG_RitiroRegistroImprese,
        TDG_RitiroPatenti,
        [TipiDoc(nameof(TDG_ConsensoISEE), "ISEE", TipoDelega.IseeBonusCartaSIA)]
        TDG_ConsensoISEE,
        TDG_Attestazioni_Tasse_Scolastiche,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaCATASTO), "CATAS", TipoDelega.VisureEstrattiCatastali)]
        DocConsenso_IncaricoDelegaCATASTO,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaCOBA), "COBA", TipoDelega.ColfBadanti)]
        DocConsenso_IncaricoDelegaCOBA,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaAmmSost), "SOSTE", TipoDelega.AmministratoreSostegno)]
        DocConsenso_IncaricoDelegaAmmSost,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaCONTENZIOSO), "CONT", TipoDelega.Contenzioso)]
        DocConsenso_IncaricoDelegaCONTENZIOSO,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaCU), "CU", TipoDelega.CU)]
        DocConsenso_IncaricoDelegaCU,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaF24), "F24", TipoDelega.F24)]
        DocConsenso_IncaricoDelegaF24,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaICRI), "ICRI", TipoDelega.IcricInvciv)]
        DocConsenso_IncaricoDelegaICRI,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaSollecitoICRI), "SICRI", TipoDelega.IcricInvcivSollecito)]
        DocConsenso_IncaricoDelegaSollecitoICRI,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaIMU), "IMU", TipoDelega.ImuTasi)]
        DocConsenso_IncaricoDelegaIMU,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaISEE), "ISEE", TipoDelega.IseeBonusCartaSIA)]
        DocConsenso_IncaricoDelegaISEE,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaNIDIL), "NIDIL", TipoDelega.AmministrazioneGestioneContabile)]
        DocConsenso_IncaricoDelegaNIDIL,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaRED), "RED", TipoDelega.Red)]
        DocConsenso_IncaricoDelegaRED,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaSollecitoRED), "SRED", TipoDelega.RedSollecito)]
        DocConsenso_IncaricoDelegaSollecitoRED,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaSUCCESSIONI), "SUCC", TipoDelega.Successioni)]
        DocConsenso_IncaricoDelegaSUCCESSIONI,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaUnico), "UNICO", TipoDelega.Unico)]
        DocConsenso_IncaricoDelegaUnico,
        [TipiDoc(nameof(DocConsenso_DelegaInpsCOBA), "INPS", TipoDelega.ColfBadantiInps)]
        DocConsenso_DelegaInpsCOBA,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaRottamazioneCartelleEQUITALIA), "ROTT", TipoDelega.Rottamazione)]
        DocConsenso_IncaricoDelegaRottamazioneCartelleEQUITALIA,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaUNICA), null, TipoDelega.UNICA)]
        DocConsenso_IncaricoDelegaUNICA,
        [TipiDoc(nameof(DocConsenso_IncaricoDelegaRDC), "RDC", TipoDelega.RDC)]
        DocConsenso_IncaricoDelegaRDC,
        [TipiDoc(nameof(DocConsenso_IncaricoProvvisorioDelegaUNICA), null, TipoDelega.UNICA)]
        DocConsenso_IncaricoProvvisorioDelegaUNICA,
        [TipiDoc(nameof(DocConsenso_IncaricoComunicazioneScontoCessioneCredito), "CESCR", TipoDelega.CessioneCredito)]
        DocConsenso_IncaricoComunicazioneScontoCessioneCredito,
        [TipiDoc(nameof(LiberatoriaRDC), null, TipoDelega.LiberatoriaRDC)]
        LiberatoriaRDC,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaCATASTO), "CATAS", TipoDelega.VisureEstrattiCatastali)]
        DocRevoca_IncaricoDelegaCATASTO,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaCONTENZIOSO), "CONT", TipoDelega.Contenzioso)]
        DocRevoca_IncaricoDelegaCONTENZIOSO,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaCU), "CU", TipoDelega.CU)]
        DocRevoca_IncaricoDelegaCU,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaICRI), "ICRI", TipoDelega.IcricInvciv)]
        DocRevoca_IncaricoDelegaICRI,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaSollecitoICRI), "SICRI", TipoDelega.IcricInvcivSollecito)]
        DocRevoca_IncaricoDelegaSollecitoICRI,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaIMU), "IMU", TipoDelega.ImuTasi)]
        DocRevoca_IncaricoDelegaIMU,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaISEE), "ISEE", TipoDelega.IseeBonusCartaSIA)]
        DocRevoca_IncaricoDelegaISEE,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaRED), "RED", TipoDelega.Red)]
        DocRevoca_IncaricoDelegaRED,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaSollecitoRED), "SRED", TipoDelega.RedSollecito)]
        DocRevoca_IncaricoDelegaSollecitoRED,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaSUCCESSIONI), "SUCC", TipoDelega.Successioni)]
        DocRevoca_IncaricoDelegaSUCCESSIONI,
        [TipiDoc(nameof(DocRevoca_IncaricoDelegaUNICA), null, TipoDelega.REVOCA_UNICA)]
        DocRevoca_IncaricoDelegaUNICA,
        [TipiDoc(nameof(DocRevoca_DelegaInpsCOBA), "INPS", TipoDelega.RevocaColfBadantiInps)]
        DocRevoca_DelegaInpsCOBA,
        [TipiDoc(nameof(DocRevoca_IncaricoProvvisorioDelegaUNICA), null, TipoDelega.REVOCA_UNICA)]
        DocRevoca_IncaricoProvvisorioDelegaUNICA,

        // Class codes that the callers give: the consent barcode (ConsensiExtensions.BuildCodiceControllo,
        // read back by InfoConsensi.Parse) starts with 1030; the 730 pre-filled return consent and its
        // revocation are 1033 and 1032 (InfoConsensi, RegistroDelega.TipoDelega, ConsensoPrintableDocument).
        CONSENSO = 1030,
        [TipiDoc(nameof(DocRevoca_PrelievoPreCompilato730), "730", TipoDelega.D730)]
        DocRevoca_PrelievoPreCompilato730 = 1032,
        [TipiDoc(nameof(DocConsenso_PrelievoPreCompilato730), "730", TipoDelega.D730)]
        DocConsenso_PrelievoPreCompilato730 = 1033,
    }
}
