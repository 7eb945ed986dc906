/*
 * Defines a property component that adds to its cadastral data an address, municipality, key and
 * Guid, category, rendita and incomes. It also carries fields used to sort preview values and
 * navigation to its municipality and linked persons. Instance methods manage persons and save,
 * remove, reload, compare and serialize the component.
 */
namespace RenreFen.Immobili
{
    using System;
    using priraren.system.itfbl;
    using ScrivaniaSettings.Utenti;
    using DorroNor;
    using DorroNor.CmpModel;
    
    public interface IImmobile : IImmobileDatiCatastali
    {
        #region proprieta' attributi interfacciabili
        string Indirizzo { get; set; }
        System.DateTime? DataAnnullamento { get; set; }         
        string cLocalitaIrpef { get; set; }
        string cLocalitaIrpefDiProvenienza { get; set; }
        int? Chiave { get; set; }
        Guid? GuidOggetto { get; set; }        
        string CategoriaCatastale{ get; set; }        
        bool? IsAssociabileComePertinenza{get;}
        /// <summary>
        /// A non-nullable decimal here, while PercentualePossesso on IImmobilePersona is decimal?.
        /// </summary>
        decimal PercentualePossesso { get; }
        decimal? Rendita{ get; set; }        
        bool? lRenditaManuale { get; set; }
        decimal? RedditoAgrarioCatastale { get; set; }
        decimal? RedditoDominicaleCatastale { get; set; }
        bool? lInteresseStorico { get; set; }
        string cComprensorioProvenienza { get; set; }
        string ServizioProvenienza { get; set; }
        #endregion proprieta' attributi interfacciabili

        #region proprietà usate in OrdinaValoriPreviewImmobili
        DateTime? dtUltimaModificaDati{ get; set; }
        byte? Classe{get; set;}
        string Cap{get; set;}
        decimal? Consistenza { get; set; }
        DateTime? DataProtocollo { get; set; }
        bool? IsoleVenezia { get; set; }
        string PartitaCatastale { get; set; }
        string NumProtocollo { get; set; }
        string Note { get; set; }
        decimal? ValoreMercato { get; set; }
        string ZonaCensuaria { get; set; }
        #endregion proprietà usate in OrdinaValoriPreviewImmobili

        #region proprieta' navigabili

        ICmp_TblComune Comune { get; }
        /// <summary>
        /// Persons appear here as an array. NewPersona creates one, AddPersona adds one,
        /// FindPersona looks one up by idAnagrafica and ContainsPersona checks by tax code.
        /// </summary>
        IImmobilePersona[] Persone { get; }

        #endregion proprieta' navigabili

        #region proprieta' non strutturali o servizio
        string TipoOggetto { get; }
        string cProvinciaComune { get; }
        #endregion proprieta' non strutturali o servizio
        #region proprieta' di facciata

        string NomeComune { get; }

        #endregion proprieta' di facciata

        #region metodi di instance

        IImmobilePersona NewPersona();

        IImmobilePersona FindPersona(string idAnagrafica);

        void AddPersona(IImmobilePersona persona);
        /// <summary>
        /// Propaga date ed eventuali altri campi ad eventuali righi filglio
        /// </summary>
        void SverificaRighi();        
        /// <summary>
        /// SaveCmp, RemoveCmp and ReloadComponent act on the component as a whole, while IsNew,
        /// IsChanged and IsAnnullato report its state.
        /// </summary>
        void SaveCmp();
        bool IsNew();
        string SerializeCmpToXmlAsNewCmp();

        /// <summary>
        /// Torna un HomeXXXX appropriato, allineato al componente, capace quindi di restituire altri componenti come il padre
        /// </summary>
        IHomeImmobile GetHomeImmobile();
        void RemoveCmp();
        bool IsAnnullato();       
        /// <summary>
        /// A single read-only string, alongside the separate editable cadastral fields inherited
        /// from IImmobileDatiCatastali.
        /// </summary>
        string DatiCatastali { get; }

        void InitFrom(IImmobile import);
        /// <summary>
        /// Cerca una persona nellla collezione immobiliare
        /// </summary>
        bool ContainsPersona(string cFiscale);

        bool IsChanged();

        string ProvinciaUfficio { get; }

        void ReloadComponent();

        #endregion metodi di instance
    }
}
