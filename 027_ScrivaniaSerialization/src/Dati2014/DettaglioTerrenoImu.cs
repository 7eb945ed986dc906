/*
 * One land row of the IMU calculation, held in DatiCalcoloImu and copied through GetCopy whenever
 * that class builds its array snapshot.
 */
using System;

namespace ScrivaniaSerialization.Dati2014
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
        /// Copies the properties one by one. Each is a value type, a nullable value type or a
        /// string, so the copy shares no mutable state with the source. A property added to the
        /// class must also be added here, or copies will lose it.
        /// </summary>
        public DettaglioTerrenoImu GetCopy()
        {
            return new DettaglioTerrenoImu()
            {
                GuidOggetto = this.GuidOggetto,
                Progressivo = this.Progressivo,
                cTipoUtilizzo = this.cTipoUtilizzo,
                TipoColtivatoreDirettoIAP = this.TipoColtivatoreDirettoIAP,
                TipoTerrenoMontano = this.TipoTerrenoMontano,
                AliquotaComuneForzata = this.AliquotaComuneForzata,
                RichiestaParticolaritaNonCodificabile = this.RichiestaParticolaritaNonCodificabile,
                AliquotaComune = this.AliquotaComune,
                lEsenzioneImu = this.lEsenzioneImu,
                ImuDovuta = this.ImuDovuta,

            };

        }
    }
}
