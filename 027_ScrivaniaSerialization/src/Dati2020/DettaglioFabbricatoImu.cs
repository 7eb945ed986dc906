/*
 * Holds one building's IMU result, namely its use codes, rates, exemption and tax due. It also
 * produces copies of itself for DatiCalcoloImu's serialized array.
 */
using System;

namespace ScrivaniaSerialization.Dati2020
{
    public class DettaglioFabbricatoImu
    {
        public Guid? GuidOggetto { get; set; }
        public int? Progressivo { get; set; }
        public byte? cTipoUtilizzo { get; set; }
        public string cTipoUtilizzoDettaglio { get; set; }
        public string TipoFabbricatoRurale { get; set; }
        public decimal? AliquotaComuneForzata { get; set; }

        public bool RichiestaParticolaritaNonCodificabile { get; set; }
        public decimal? AliquotaComune { get; set; }
        public bool? lEsenzioneImu { get; set; }
        public decimal? ImuDovuta { get; set; }

        /// <summary>
        /// Copies each property one by one. All of them are value types, nullables or immutable
        /// strings, so the copy shares no mutable state with the original. Any new property must be
        /// added here or it will be lost in serialized arrays.
        /// </summary>
        public DettaglioFabbricatoImu GetCopy()
        {
            return new DettaglioFabbricatoImu()
            { GuidOggetto = this.GuidOggetto, Progressivo = this.Progressivo,
              cTipoUtilizzo = this.cTipoUtilizzo, cTipoUtilizzoDettaglio = this.cTipoUtilizzoDettaglio,
              TipoFabbricatoRurale = this.TipoFabbricatoRurale, AliquotaComuneForzata = this.AliquotaComuneForzata,
              RichiestaParticolaritaNonCodificabile = this.RichiestaParticolaritaNonCodificabile,
              AliquotaComune = this.AliquotaComune, lEsenzioneImu = this.lEsenzioneImu, ImuDovuta = this.ImuDovuta
            };
        }
    }
}
