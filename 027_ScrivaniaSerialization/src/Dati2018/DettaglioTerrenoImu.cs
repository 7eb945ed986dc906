namespace ScrivaniaSerialization.Dati2018 {
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// One land line of an IMU calculation.
  /// </summary>
  public class DettaglioTerrenoImu {
    /// <summary>
    /// GUID nel caso in cui il record sia stato importato da ICI e che non avendo
    /// IDPratica o Chiave Unica abbia necessità di essere riconosciuto con un identificativo unico.
    /// </summary>
    public Guid? GuidOggetto { get; set; }

    public int? Progressivo { get; set; }

    public byte? cTipoUtilizzo { get; set; }

    public string TipoColtivatoreDirettoIAP { get; set; }

    public string TipoTerrenoMontano { get; set; }

    public decimal? AliquotaComuneForzata { get; set; }

    /// <summary>
    /// Non-nullable, so an unset value defaults to false.
    /// </summary>
    public bool RichiestaParticolaritaNonCodificabile { get; set; }

    public decimal? AliquotaComune { get; set; }

    public bool? lEsenzioneImu { get; set; }

    public decimal? ImuDovuta { get; set; }

    /// <summary>
    /// A field-by-field copy used by DettagliTerreniArray. A property left out here is lost on
    /// export.
    /// </summary>
    public DettaglioTerrenoImu GetCopy() {
      return new DettaglioTerrenoImu {
        GuidOggetto = GuidOggetto,
        Progressivo = Progressivo,
        cTipoUtilizzo = cTipoUtilizzo,
        TipoColtivatoreDirettoIAP = TipoColtivatoreDirettoIAP,
        TipoTerrenoMontano = TipoTerrenoMontano,
        AliquotaComuneForzata = AliquotaComuneForzata,
        RichiestaParticolaritaNonCodificabile = RichiestaParticolaritaNonCodificabile,
        AliquotaComune = AliquotaComune,
        lEsenzioneImu = lEsenzioneImu,
        ImuDovuta = ImuDovuta
      };
    }
  }
}
