/*
 * Describes one building row stored in DatiCalcoloImu; its GetCopy supplies the copies that
 * DatiCalcoloImu's array property serializes.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021
{
    public class DettaglioFabbricatoImu
    {
        public Guid? GuidOggetto { get; set; }
        public Int32? Progressivo { get; set; }
        public Byte? cTipoUtilizzo { get; set; }
        public String cTipoUtilizzoDettaglio { get; set; }
        public String TipoFabbricatoRurale { get; set; }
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
        /// lost from serialization, because DettagliFabbricatiArray returns only these copies.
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
