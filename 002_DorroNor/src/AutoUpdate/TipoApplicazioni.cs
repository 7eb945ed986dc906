/*
 * Numbers each application the updater knows, from 0 to 126, each with an explicit value so that
 * reordering the members does not renumber them. Members 0 to 26 carry a DescriptionAttribute from
 * System.ComponentModel holding the text meant for display. The members from 27 on carry none, so
 * code that reads the attribute gets nothing for them. The last five members are aliases that
 * reuse existing numbers rather than adding new ones.
 */
using System.ComponentModel;
namespace AutoUpdate
{
    public enum TipoApplicazioni
    {
        [Description("PriraRen 2009")]
        PriraRen2009 = 0,
        [Description("PriraRen 2009R")]
        PriraRen2009R = 1,
        [Description("PriraRen 2010")]
        PriraRen2010 = 2,
        [Description("ZallaTor")]
        ZallaTor = 3,
        [Description("Tesseramento")]
        Tesseramento = 4,
        [Description("PriraRen 2011")]
        PriraRen2011 = 5,
        /// <summary>
        /// The attribute sits on the Rsp field only; RSP and RemoteGalrorelProvider share the value
        /// 6 but have no attribute of their own.
        /// </summary>
        [Description("Remote GalroRel Provider")]
        Rsp = 6,
        [Description("PriraRen 2012")]
        PriraRen2012 = 7,
        /// <summary>
        /// The display text here differs from the member name, as it also does for Rsp, VALTAREX
        /// and Accoglienza, so the name cannot stand in for the description.
        /// </summary>
        [Description("Filo d'Argento")]
        DorroDex = 8,
        [Description("DordeTec 2011")]
        DordeTec2011 = 9,
        [Description("DordeTec 2012")]
        DordeTec2012 = 10,
        [Description("DordeTec 2013")]
        DordeTec2013 = 11,
        [Description("TorraVio")]
        TorraVio = 12,
        [Description("Progetto Gestione Non Conformita")]
        VALTAREX = 13,
        [Description("inDALREREL")]
        Accoglienza = 14,
        [Description("Galrorel VPN")]
        VpnGalrorel = 15,
        [Description("DordeTec 2014")]
        DordeTec2014 = 16,
        [Description("PerZALTALIN")]
        PerZALTALIN = 17,
        [Description("DordeTec 2015")]
        DordeTec2015 = 18,
        [Description("DordeTec 2016")]
        DordeTec2016 = 19,
        [Description("quaveTix 2017")]
        quaveTix2017 = 20,
        [Description("Fatturazione Net")]
        FatturazioneNet = 21,
        [Description("quaveTix 2018")]
        quaveTix2018 = 22,
        [Description("quaveTix 2019")]
        quaveTix2019 = 23,
        [Description("Remote GalroRel Provider (RabbitMQ)")]
        RspRabbit = 24,
        [Description("quaveTix 2020")]
        quaveTix2020 = 25,
        [Description("quaveTix 2021")]
        quaveTix2021 = 26,
        /// <summary>
        /// From this value up to 126 no member has a DescriptionAttribute.
        /// </summary>
        ANF = 27,
        Anagrafica2016 = 28,
        Applicazione = 29,
        CAI = 30,
        CND = 31,
        COLF = 32,
        COLF_BRIMERIO = 33,
        COLF_UIL = 34,
        DUE730 = 35,
        DomandeBonusSociali = 36,
        DordeTec730 = 37,
        Due730inweb = 38,
        Due730inweb_Desktop = 39,
        Endsys730 = 40,
        Endsys730lite = 41,
        F24 = 42,
        F24_BRIMERIO = 43,
        F24_UIL = 44,
        FDA = 45,
        FISCOCISL = 46,
        FISCOFACILE = 47,
        FISCOUIL = 48,
        FORNITORE_ACQUA = 49,
        Fiscale = 50,
        INCClientiPostali = 51,
        INCGil = 52,
        INCRipresa = 53,
        ISEE = 54,
        ISEE_BRIMERIO = 55,
        ISEE_UIL = 56,
        Integrato = 57,
        Invalidita = 58,
        IseeWeb = 59,
        IttImu = 60,
        MagoNET = 61,
        ModAutorelematico = 62,
        ModInpsTel = 63,
        ModTelematico = 64,
        ModuloMin = 65,
        NuovaImu = 66,
        PRECOMPILATA = 67,
        PRECOMPILATA_BRIMERIO = 68,
        PRECOMPILATA_UIL = 69,
        PS_CEDOLINO = 70,
        PS_TRASF_ASSUN = 71,
        Patronato = 72,
        Patronato2014 = 73,
        Patronato2015 = 74,
        Patronato2016 = 75,
        Patronato2016Debug = 76,
        Portale = 77,
        Portale2010 = 78,
        PortoFranco_PortaleOperatore = 79,
        PriraRenFrontOffice730 = 80,
        PriraRenFrontOfficePE = 81,
        PriraRenFrontOfficeRED = 82,
        PsRct = 83,
        Psoc = 84,
        RED = 85,
        RED_BRIMERIO = 86,
        RED_UIL = 87,
        RecuperiNet = 88,
        RedditoCitt = 89,
        Rett730 = 90,
        Scrivania7 = 91,
        Scrivania730 = 92,
        ScrivaniaCaf = 93,
        ScrivaniaEnte = 94,
        ScrivaniaFogliPresenza = 95,
        ScrivaniaFogliPresenzaUfficio = 96,
        ScrivaniaPatronato = 97,
        ScrivaniaUfficio = 98,
        Service = 99,
        Service730 = 100,
        ServiceICI = 101,
        ServiceICO = 102,
        Simulazione730 = 103,
        SimulazioneUnico = 104,
        Sost730 = 105,
        SotDT = 106,
        TelematicoDB = 107,
        TutoreDT = 108,
        Tutte = 109,
        UNICOFACILE = 110,
        UnicoFamiliare = 111,
        Web = 112,
        WebGestoriDuplicate = 113,
        ZALTALIN = 114,
        ZALTALIN2_Recapito = 115,
        ZALTALIN_Recapito = 116,
        ZALTALIN_RecapitoFirma = 117,
        ZALTALIN_Torroza = 118,
        aiuto = 119,
        monitor = 120,
        scrivaniaFileManager = 121,
        scrivaniaSlim = 122,
        Back_Office_SUAPER = 123,
        Back_Office_SUAPP_ONLINE = 124,
        Front_Office_SUAPER = 125,
        /// <summary>
        /// 126 is the highest distinct value; the entries that follow add no new number.
        /// </summary>
        GestioneBandi = 126,
        // The same applications under the names that other files use.
        RSP = Rsp,
        /// <summary>
        /// RspRabbit and RSP_RABBIT both stand for 24. When Enum.ToString or Enum.GetName meets a
        /// value with several names, which one it returns is not defined, so code that compares
        /// names rather than values may see either.
        /// </summary>
        RSP_RABBIT = RspRabbit,
        RemoteGalrorelProvider = Rsp,
        TESSERAMENTO = Tesseramento,
        /// <summary>
        /// A member added after this line without an explicit number takes the previous value plus
        /// one, here 12 + 1 = 13, and so would collide with VALTAREX.
        /// </summary>
        TORRAVIO = TorraVio
	}
}
