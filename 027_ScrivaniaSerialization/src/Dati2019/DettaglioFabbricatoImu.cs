/*
 * Describes one building in the IMU calculation: identity, use type, rates, exemption flag and tax
 * due. GetCopy lets DatiCalcoloImu hand out detached items whenever its building array is read.
 */
using DorroNor.Serializzazione;
using System;

namespace ScrivaniaSerialization.Dati2019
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
        /// Copies field by field. Every member is a value type, a nullable value or an immutable
        /// string, so changing the copy never alters the original. Any new property must be added
        /// here, or its value drops out of the serialized array.
        /// </summary>
        public DettaglioFabbricatoImu GetCopy()
        {
            return new DettaglioFabbricatoImu
            {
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
