/*
 * Holds the index enums for a TerrenoPersona component. CmpDalDbInfo_TerrenoPersona casts
 * eProperties members to int when it asks the base for field mappings.
 */
namespace priraren.system.itfbl {
    public class DefsCmp_TerrenoPersona {
        
        public enum eChildCmpColls
        {
            Dettagli = 0,
        }
        
        public enum eLookupsCmps
        {
            Utente = 0,
        }
        
        /// <summary>
        /// The values are contiguous from 0 to 30, but the year members are not in year order.
        /// IMUDovuta2015 is 19, after IMUDovutaPrecedente and IMUDovutaCorrente, and IMUDovuta2016
        /// resumes at 24.
        /// </summary>
        public enum eProperties
        {
            Chiave = 0,
            IDAnagrafica = 1,
            GuidOggetto = 2,
            DataInizioPossesso = 3,
            DataFinePossesso = 4,
            Cognome = 5,
            Nome = 6,
            PercentualePossesso = 7,
            dTitolarita = 8,
            dTipoUtilizzo = 9,
            IsVerificato = 10,
            cTitolarita = 11,
            IsComuneImmobileEstinto = 12,
            dtUltimaModificaDati = 13,
            IMUDovuta2012 = 14,
            IMUDovuta2013 = 15,
            IMUDovuta2014 = 16,
            IMUDovutaPrecedente = 17,
            IMUDovutaCorrente = 18,
            IMUDovuta2015 = 19,
            ValoreAreaFabbricabile = 20,
            ValoreMercato = 21,
            IsTerrenoEstero = 22,
            CodiceAreaFabbricabile = 23,
            IMUDovuta2016 = 24,
            IMUDovuta2017 = 25,
            IMUDovuta2018 = 26,
            IMUDovuta2019 = 27,
            IMUDovuta2020 = 28,
            IMUDovuta2021 = 29,
            DataAnnullamento = 30,
        }
    }
}
