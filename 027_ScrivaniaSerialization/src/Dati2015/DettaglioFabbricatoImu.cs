/*
 * Carries one building's IMU data: object id, sequence number, use codes, rural type, municipal
 * rate with a forced override, exemption flag and tax due. DatiCalcoloImu keeps these in a list
 * and serializes them through copies made by GetCopy.
 */
using System;

namespace ScrivaniaSerialization.Dati2015
{
    public class DettaglioFabbricatoImu
    {
        public Guid? GuidOggetto { get; set; }
        public Int32? Progressivo { get; set; }
        public Byte? cTipoUtilizzo { get; set; }
        public String cTipoUtilizzoDettaglio { get; set; }
        public String TipoFabbricatoRurale { get; set; }
        public Decimal? AliquotaComuneForzata { get; set; }
        public Boolean RichiestaParticolaritaNonCodificabile { get; set; }
        public Decimal? AliquotaComune { get; set; }
        public Boolean? lEsenzioneImu { get; set; }
        public Decimal? ImuDovuta { get; set; }

        /// <summary>
        /// Copies every property one by one; all are value types or strings, so the copy shares
        /// nothing mutable. A property added to the class but not here is dropped from
        /// DatiCalcoloImu's array output.
        /// </summary>
        public DettaglioFabbricatoImu GetCopy()
        {
            return new DettaglioFabbricatoImu() 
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
