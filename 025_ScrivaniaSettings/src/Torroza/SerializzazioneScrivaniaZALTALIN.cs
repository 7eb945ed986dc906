/*
 * A flat data shape made only of public read-write properties, with no logic. It holds feature
 * flags, three database connection blocks of a nested type, external service settings, PinCard
 * options and menu-opening flags. Until they are set, the values keep the C# defaults: false for
 * bools, 0 for ints and null for strings and blocks.
 */
using System.Xml.Serialization;
using ScrivaniaSettings.Torroza.AbbFunzionali;
using ScrivaniaSettings.Torroza.ImpOperative;

namespace ScrivaniaSettings.Torroza
{
    public class SerializzazioneScrivaniaZALTALIN
    {
        /// <summary>
        /// General feature flags. Each one starts false.
        /// </summary>
        public bool AbilitaStampa { get; set; } 
        public bool AbilitaCalcoloPensioneNetta { get; set; } 
        public bool AbilitaCreazioneAnagrafica { get; set; } 
        public bool AbilitaRicercaAnagrafica { get; set; } 
        public bool AbilitaModificaAnagrafica { get; set; } 
        public bool AbilitaRicercaOffline { get; set; } 
        public bool AbilitaCalcoloINAIL { get; set; } 
        public bool AbilitaTools { get; set; }

        /// <summary>
        /// One database connection: server, credentials, database name, a trusted-connection flag,
        /// the SQL instance port and a timeout. Port and timeout start at 0 until assigned.
        /// </summary>
        public class SerializzazioneDBZallaTor
        {
            public string ServerName { get; set; }
            public string UserName { get; set; }
            public string UserPassword { get; set; }
            public string DatabaseName { get; set; }
            public bool IsTrustedConnection { get; set; }
            public int NumeroPortaIstanzaSQLSuServer { get; set; }
            public int Timeout { get; set; }
        }

        #region Attributi DB
        /// <summary>
        /// The three connection blocks are null until they are assigned, so a reader must check
        /// them before using their fields.
        /// </summary>
        public SerializzazioneDBZallaTor StrConnSvcZallaTor { get; set; }
        public SerializzazioneDBZallaTor StrConnSvcDocumentale { get; set; }
        public SerializzazioneDBZallaTor StrConSvcPinCard { get; set; }
        #endregion

        #region Siinca 3
        /// <summary>
        /// Connection and identity settings for the Siinca 3 service, all kept as strings.
        /// </summary>
        public string Siinca3_Descrizione { get; set; }
        public string Siinca3_Url { get; set; }
        public string Siinca3_UserName { get; set; }
        public string Siinca3_Password { get; set; }
        public string Siinca3_CodiceUfficio { get; set; }
        #endregion

        #region PinCard
        /// <summary>
        /// PinCard options. Note that Descrizione is a bool here, while the permission class stores
        /// it as text.
        /// </summary>
        public bool PinCard_Descrizione { get; set; }
        public bool PinCard_AbilitaCreazionePIN { get; set; }
        public bool PinCard_AbilitaRicrecaIscrizione { get; set; }
        public bool PinCard_AbilitaGestioneContatti { get; set; }
        public bool PinCard_AbilitaPersonalizzazioni { get; set; }
        public string PinCard_CodiceUfficio { get; set; }
        #endregion

        #region Menu ZALTALIN
        /// <summary>
        /// Flags that decide which menu entries can be opened. Each one starts false.
        /// </summary>
        public bool CanOpenBacheca { get; set; } 
        public bool CanOpenZallaTor { get; set; } 
        public bool CanOpenMobile { get; set; }
        public bool CanOpenPincard { get; set; }
        public bool CanOpenSIINCA3 { get; set; }
        public bool CanOpenPEC { get; set; }
        public bool CanOpenDocumentaleZALTALIN { get; set; }
        public bool CanOpenIperCorsiZALTALIN { get; set; }
        public bool CanOpenPatronatoINPS { get; set; }
        public bool CanOpenINPDAP { get; set; }
        public bool CanOpenSIED { get; set; }
        public bool CanOpenConvenzioniInternazionaliINPS { get; set; }
        public bool CanOpenINAIL { get; set; }
        public bool CanOpenRassegna { get; set; }
        public bool CanOpenPortaleZALTALIN { get; set; }
        public bool CanOpenZALTALINEuropa { get; set; }
        public bool CanOpenSistemaServiziZALTALIN { get; set; }

        /// <summary>
        /// A second group of menu flags, following the same pattern as the first.
        /// </summary>
        public bool CanOpenCassaCommercialisti { get; set; }
        public bool CanOpenCassaForense { get; set; }
        public bool CanOpenCassaGeometri { get; set; }
        public bool CanOpenCassaINARCASSA { get; set; }
        public bool CanOpenCassaRagionieri { get; set; }
        public bool CanOpenCassaENPALS { get; set; }
        public bool CanOpenConsulentiDelLavoro { get; set; }
        public bool CanOpenCassaENPAM { get; set; }
        public bool CanOpenCassaPeritiIndustriali { get; set; }
        public bool CanOpenCassaVeterinari { get; set; }
        public bool CanOpenCassaIPOST { get; set; }
        public bool CanOpenCassaIPSEMA { get; set; }
        public bool CanOpenCassaGiornalistiINPGI { get; set; }
        #endregion
    }
}
