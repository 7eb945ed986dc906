/*
 * Holds one land parcel's IMU result, namely its use codes, grower and mountain types, rates,
 * exemption and tax due. It also produces copies of itself for DatiCalcoloImu's serialized array.
 */
using System;

namespace ScrivaniaSerialization.Dati2020
{
    public class DettaglioTerrenoImu
    {
        public Guid? GuidOggetto { get; set; }
        public int? Progressivo { get; set; }
        public byte? cTipoUtilizzo { get; set; }
        public string TipoColtivatoreDirettoIAP { get; set; }
        public string TipoTerrenoMontano { get; set; }
        public decimal? AliquotaComuneForzata { get; set; }

        public bool RichiestaParticolaritaNonCodificabile { get; set; }
        public decimal? AliquotaComune { get; set; }
        public bool? lEsenzioneImu { get; set; }
        public decimal? ImuDovuta { get; set; }

        /// <summary>
        /// Copies each property one by one. All of them are value types, nullables or immutable
        /// strings, so the copy shares no mutable state. Any new property must be added here or it
        /// will be dropped from serialized arrays.
        /// </summary>
        public DettaglioTerrenoImu GetCopy()
        {
            return new DettaglioTerrenoImu()
            { GuidOggetto = this.GuidOggetto, Progressivo = this.Progressivo,
              cTipoUtilizzo = this.cTipoUtilizzo, TipoColtivatoreDirettoIAP = this.TipoColtivatoreDirettoIAP,
              TipoTerrenoMontano = this.TipoTerrenoMontano, AliquotaComuneForzata = this.AliquotaComuneForzata,
              RichiestaParticolaritaNonCodificabile = this.RichiestaParticolaritaNonCodificabile,
              AliquotaComune = this.AliquotaComune, lEsenzioneImu = this.lEsenzioneImu, ImuDovuta = this.ImuDovuta
            };
        }
    }
}
