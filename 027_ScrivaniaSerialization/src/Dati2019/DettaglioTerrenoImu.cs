/*
 * Describes one plot of land for the IMU calculation, with the same shape as the building detail
 * but TipoColtivatoreDirettoIAP and TipoTerrenoMontano in place of its two string fields.
 * DatiCalcoloImu calls GetCopy whenever its land array is read.
 */
using DorroNor.Serializzazione;
using System;

namespace ScrivaniaSerialization.Dati2019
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
        /// Returns an independent copy, since all members are values or immutable strings. Each new
        /// property needs a line here, or the serialized land array will lose it.
        /// </summary>
        public DettaglioTerrenoImu GetCopy()
        {
            return new DettaglioTerrenoImu
            {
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
