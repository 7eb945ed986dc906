/*
 * Describes one land row stored in DatiCalcoloImu; its GetCopy supplies the copies that
 * DatiCalcoloImu's array property serializes.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021
{
    public class DettaglioTerrenoImu
    {
        public Guid? GuidOggetto { get; set; }
        public Int32? Progressivo { get; set; }
        public Byte? cTipoUtilizzo { get; set; }
        public String TipoColtivatoreDirettoIAP { get; set; }
        public String TipoTerrenoMontano { get; set; }
        public Decimal? AliquotaComuneForzata { get; set; }
        /// <summary>
        /// This is a plain bool, unlike the nullable flags, so it defaults to false and cannot be
        /// left unset.
        /// </summary>
        public Boolean RichiestaParticolaritaNonCodificabile { get; set; }
        public Decimal? AliquotaComune { get; set; }
        public Boolean? lEsenzioneImu { get; set; }
        public Decimal? ImuDovuta { get; set; }

        /// <summary>
        /// Copies member by member. Every member is a string or a value type, so the copy shares
        /// nothing mutable with the source. A property added to the class but not listed here is
        /// lost from serialization, because DettagliTerreniArray returns only these copies.
        /// </summary>
        public DettaglioTerrenoImu GetCopy()
        {
            return new DettaglioTerrenoImu()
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
