/*
 * Holds the index enums for a Terreno component: key parts, child collections, lookups and
 * properties. CmpDalDbInfo_Terreno casts eProperties members to int for the base lookups, so these
 * numbers act as indices.
 */
namespace priraren.system.itfbl {
    public class DefsCmp_Terreno {
        // Primary key parts in order; Chiave is the only one.
        public enum eKeys { Key01 = 0 }
        
        /// <summary>
        /// Persone is the only child collection index.
        /// </summary>
        public enum eChildCmpColls
        {
            Persone = 0,
        }
        
        /// <summary>
        /// Comune and ComuneEstinto are lookup indices 0 and 1.
        /// </summary>
        public enum eLookupsCmps
        {
            Comune = 0,
            ComuneEstinto = 1,
        }
        
        /// <summary>
        /// The values run contiguously from 0 to 40, and CmpDalDbInfo_Terreno passes them to the
        /// base as indices. For example, Foglio (6) is looked up as index 6. Inserting or
        /// renumbering a member shifts every lookup that comes after it.
        /// </summary>
        public enum eProperties
        {
            Chiave = 0,
            GuidOggetto = 1,
            cLocalitaIrpef = 2,
            Indirizzo = 3,
            Cap = 4,
            Sezione = 5,
            Foglio = 6,
            NumMappa = 7,
            AppendiceFoglio = 8,
            AppendiceMappa = 9,
            PartitaCatastale = 10,
            NumProtocollo = 11,
            DataProtocollo = 12,
            DataAnnullamento = 13,
            RedditoDominicaleCatastale = 14,
            RedditoAgrarioCatastale = 15,
            ValoreMercato = 16,
            Note = 17,
            IsVerificato = 18,
            TerreniUrbano = 19,
            InteroPorzione = 20,
            NomeComune = 21,
            cProvinciaComune = 22,
            cComprensorioProvenienza = 23,
            ServizioProvenienza = 24,
            AnnoRiferimento = 25,
            VademecumICI = 26,
            IsComuneImmobileEstinto = 27,
            TipoTerrenoMontano = 28,
            IsRichiestaTerrMontano = 29,
            TipoTerrenoMontanoEffettivo = 30,
            TipoComuneMontanoAp = 31,
            lEsenzioneTerreniAgricoliIapCdAp = 32,
            VademecumTasi = 33,
            DescrizioneMontano = 34,
            ImmutabileDestinazioneAgroSilvoPastorale = 35,
            CollocatoSuIsoleMinori = 36,
            ProvinciaUfficio = 37,
            cLocalitaIrpefDiProvenienza = 38,
            IsTerrenoProvinciaTrento = 39,
            dtUltimaModificaDati = 40,
        }
    }
}
