namespace ScrivaniaSerialization.Dati2018 {
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// One building line of an IMU calculation.
  /// </summary>
  public class DettaglioFabbricatoImu {
    /// <summary>
    /// GUID nel caso in cui il record sia stato importato da ICI e che non avendo
    /// IDPratica o Chiave Unica abbia necessità di essere riconosciuto con un identificativo unico.
    /// </summary>
    public Guid? GuidOggetto { get; set; }

    public int? Progressivo { get; set; }

    public byte? cTipoUtilizzo { get; set; }

    public string cTipoUtilizzoDettaglio { get; set; }

    public string TipoFabbricatoRurale { get; set; }

    public decimal? AliquotaComuneForzata { get; set; }

    /// <summary>
    /// Non-nullable, so an unset value defaults to false after deserialization.
    /// </summary>
    public bool RichiestaParticolaritaNonCodificabile { get; set; }

    public decimal? AliquotaComune { get; set; }

    public bool? lEsenzioneImu { get; set; }

    public decimal? ImuDovuta { get; set; }

    /// <summary>
    /// A shallow field-by-field copy; every field is a value or a string, so no state is shared
    /// with the original. Any new property must be added here too, or the array export will drop
    /// it.
    /// </summary>
    public DettaglioFabbricatoImu GetCopy() {
      return new DettaglioFabbricatoImu {
        GuidOggetto = GuidOggetto,
        Progressivo = Progressivo,
        cTipoUtilizzo = cTipoUtilizzo,
        cTipoUtilizzoDettaglio = cTipoUtilizzoDettaglio,
        TipoFabbricatoRurale = TipoFabbricatoRurale,
        AliquotaComuneForzata = AliquotaComuneForzata,
        RichiestaParticolaritaNonCodificabile = RichiestaParticolaritaNonCodificabile,
        AliquotaComune = AliquotaComune,
        lEsenzioneImu = lEsenzioneImu,
        ImuDovuta = ImuDovuta
      };
    }
  }
}
