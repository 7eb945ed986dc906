using System.ComponentModel;
namespace AutoUpdate
{
    /// <summary>
    /// Values are numeric ids of the suite's applications; keep existing numbers unchanged and
    /// append new entries at the end.
    /// </summary>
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
        /// Description and member name differ; Description holds the display text.
        /// </summary>
        [Description("Remote GalroRel Provider")]
        Rsp = 6,
        [Description("PriraRen 2012")]
        PriraRen2012 = 7,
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
        /// <summary>
        /// Description and member name differ here too.
        /// </summary>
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
        quaveTix2021 = 26
	}
}
