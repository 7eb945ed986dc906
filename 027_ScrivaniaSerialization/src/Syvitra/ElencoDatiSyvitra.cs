using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Syvitra;
using Syvitra.Interfaces;
using Syvitra.Interfaces.Dati;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Syvitra
{
    /// <summary>
    /// Dati utilizzati da Syvitra
    /// </summary>
    public class IndirizzoSyvitra : IIndirizzo
    {
        /// <summary>
        /// Codice Comune catastale del comune del Soggetto
        /// </summary>
        public string ComuneIrpef { get; set; }

        /// <summary>
        /// Cap del Comune
        /// </summary>
        public string Cap { get; set; }

        /// <summary>
        /// Indirizzo della Residenza del Soggetto o Domicilio Fiscale
        /// </summary>
        public string Indirizzo { get; set; }
    }

    /// <summary>
    /// Dati .NET di un Anagrafica
    /// </summary>
    public class AnagraficaSyvitra : global::Syvitra.Interfaces.Dati.IAnagrafica, global::Syvitra.Interfaces.Dati.IAnagrafica2, global::Syvitra.Interfaces.Dati.IAnagrafica3
    {
        /// <summary>
        /// Identificativo che conterrà il Codice Fiscale del Contribuente cui è riferita il Dato
        /// </summary>
        public string IdOrigine { get; set; }

        /// <summary>
        /// Identifica se il dato è Visibile nella scrivania
        /// </summary>
        /// <remarks>true = Visibile o false = Nascosto</remarks>
        public bool Visibile { get; set; }

        /// <summary>
        /// Identifica se il dato può essere salvato nel db del Client
        /// </summary>
        public bool Memorizzabile { get; set; }

        /// <summary>
        /// Data ultimo aggiornamento del dato in formato UTC
        /// </summary>
        /// <remarks>Il formato UTC deve essere utilizzato per la sincronizzazione tra il server e la scrivania</remarks>
        public DateTime DataAggiornamento { get; set; }

        /// <summary>
        /// Codice fiscale del Contribuente
        /// </summary>
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Nome del Contribuente
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Cognome del Contribuente
        /// </summary>
        public string Cognome { get; set; }

        /// <summary>
        /// Sesso
        /// </summary>
        public global::Syvitra.Interfaces.Sessi? Sesso { get; set; }

        /// <summary>
        /// Data di nascita
        /// </summary>
        public DateTime? DataNascita { get; set; }

        /// <summary>
        /// Indirizzo di residenza
        /// </summary>
        public IndirizzoSyvitra Residenza { get; set; }

        /// <summary>
        /// Indirizzo di domicilio
        /// </summary>
        public IndirizzoSyvitra Domicilio { get; set; }

        /// <summary>
        /// Comune di nascita
        /// </summary>
        public string ComuneNascitaIrpef { get; set; }

        /// <summary>
        /// Telefono
        /// </summary>
        public string Telefono { get; set; }

        /// <summary>
        /// Cellulare
        /// </summary>
        public string Cellulare { get; set; }

        /// <summary>
        /// Fax
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Cittadinanza
        /// </summary>
        public string Cittadinanza { get; set; }

        /// <summary>
        /// Cognome acquisito
        /// </summary>
        public string CognomeAcquisito { get; set; }

        /// <summary>
        /// Codice stato civile
        /// </summary>
        public byte CodiceStatoCivile { get; set; }

        /// <summary>
        /// Deceduto
        /// </summary>
        public bool Deceduto { get; set; }

        /// <summary>
        /// Data decesso
        /// </summary>
        public DateTime? DataDecesso { get; set; }

        /// <summary>
        /// Proprietà del dato
        /// </summary>
        /// <remarks>Ogni proprietà può a sua volta possedere delle proprietà che al loro interno possono contenere ulteriori proprietà</remarks>
        public ProprietaSyvitra[] Proprieta { get; set; }

        /// <summary>
        /// Explicit implementation needed because IDato exposes an IEnumerable of the interface
        /// type. Array covariance lets ProprietaSyvitra[] be returned directly. A null array is
        /// passed through as null, not as an empty sequence.
        /// </summary>
        IEnumerable<IProprieta> IDato.Proprieta
        {
            get
            {
                return this.Proprieta;
            }
        }

        /// <summary>
        /// The interface exposes IIndirizzo while XmlSerializer needs the concrete
        /// IndirizzoSyvitra on the public property, so the interface view is implemented
        /// explicitly. Null is returned when no residence is set.
        /// </summary>
        IIndirizzo IAnagrafica.Residenza
        {
            get
            {
                return this.Residenza;
            }
        }

        /// <summary>
        /// Same pattern as Residenza: the concrete type keeps the property serializable, and a
        /// missing domicile is returned as null.
        /// </summary>
        IIndirizzo IAnagrafica.Domicilio
        {
            get
            {
                return this.Domicilio;
            }
        }
    }
        
    /// <summary>
    /// Dati .NET di una Relazione Persone
    /// </summary>
    public class RelazionePersone : global::Syvitra.Interfaces.Dati.IRelazionePersone
    {
        /// <summary>
        /// Identificativo che conterrà il Codice Fiscale del Contribuente cui è riferita il Dato
        /// </summary>
        public string IdOrigine { get; set; }

        /// <summary>
        /// Identifica se il dato è Visibile nella scrivania
        /// </summary>
        /// <remarks>true = Visibile o false = Nascosto</remarks>
        public bool Visibile { get; set; }

        /// <summary>
        /// Data ultimo aggiornamento del dato in formato UTC
        /// </summary>
        /// <remarks>Il formato UTC deve essere utilizzato per la sincronizzazione tra il server e la scrivania</remarks>
        public DateTime DataAggiornamento { get; set; }

        /// <summary>
        /// Codice Fiscale 1
        /// </summary>
        public string CodiceFiscale1 { get; set; }

        /// <summary>
        /// Codice Fiscale 2
        /// </summary>
        public string CodiceFiscale2 { get; set; }

        /// <summary>
        /// Data inizio relazione
        /// </summary>
        public DateTime? DataInizio { get; set; }

        /// <summary>
        /// Data fine
        /// </summary>
        public DateTime? DataFine { get; set; }

        /// <summary>
        /// Tipologia di relazione
        /// </summary>
        public global::Syvitra.Interfaces.TipoRelazioniPersone Tipo { get; set; }

        /// <summary>
        /// Proprietà del dato
        /// </summary>
        /// <remarks>Ogni proprietà può a sua volta possedere delle proprietà che al loro interno possono contenere ulteriori proprietà</remarks>
        public ProprietaSyvitra[] Proprieta { get; set; }

        /// <summary>
        /// Array covariance returns the ProprietaSyvitra[] as IEnumerable of IProprieta without
        /// copying; a null array gives null.
        /// </summary>
        IEnumerable<IProprieta> IDato.Proprieta
        {
            get
            {
                return this.Proprieta;
            }
        }
    }
     
    /// <summary>
    /// Dati .NET di un Contatto
    /// </summary>
    public class ContattoSyvitra : global::Syvitra.Interfaces.Dati.IContatto
    {
        /// <summary>
        /// Identificativo che conterrà il Codice Fiscale del Contribuente cui è riferita il Dato
        /// </summary>
        public string IdOrigine { get; set; }

        /// <summary>
        /// Identifica se il dato è Visibile nella scrivania
        /// </summary>
        /// <remarks>true = Visibile o false = Nascosto</remarks>
        public bool Visibile { get; set; }

        /// <summary>
        /// Identifica se il dato può essere salvato nel db del Client
        /// </summary>
        public bool Memorizzabile { get; set; }

        /// <summary>
        /// Data ultimo aggiornamento del dato in formato UTC
        /// </summary>
        /// <remarks>Il formato UTC deve essere utilizzato per la sincronizzazione tra il server e la scrivania</remarks>
        public DateTime DataAggiornamento { get; set; }

        /// <summary>
        /// Codice fiscale del Contribuente cui è riferito questo Contatto
        /// </summary>
        public string IdAnagraficaOrigine { get; set; }

        /// <summary>
        /// Descrizione
        /// </summary>
        public string Descrizione { get; set; }

        /// <summary>
        /// Data
        /// </summary>
        public DateTime Data { get; set; }

        /// <summary>
        /// Proprietà del dato
        /// </summary>
        /// <remarks>Ogni proprietà può a sua volta possedere delle proprietà che al loro interno possono contenere ulteriori proprietà</remarks>
        public ProprietaSyvitra[] Properties { get; set; }

        /// <summary>
        /// The public property is named Properties, unlike the other types, so the serialized
        /// element name differs from Proprieta; only this explicit member maps it to the interface.
        /// Cast throws ArgumentNullException when Properties is null, so the array must be set,
        /// even if empty, before this view is read.
        /// </summary>
        IEnumerable<IProprieta> IDato.Proprieta
        {
            get
            {
                return this.Properties.Cast<IProprieta>();
            }
        }
    }

    /// <summary>
    /// Dettaglio di un Contatto
    /// </summary>
    public class DettaglioContattoSyvitra : global::Syvitra.Interfaces.Dati.IDettaglioContatto
    {
        /// <summary>
        /// Identificativo che conterrà il Codice Fiscale del Contribuente cui è riferita il Dato
        /// </summary>
        public string IdOrigine { get; set; }
                 
        /// <summary>
        /// Identifica se il dato è Visibile nella scrivania
        /// </summary>
        /// <remarks>true = Visibile o false = Nascosto</remarks>
        public bool Visibile { get; set; }

        /// <summary>
        /// Identifica se il dato può essere salvato nel db del Client
        /// </summary>
        public bool Memorizzabile { get; set; }

        /// <summary>
        /// Data ultimo aggiornamento del dato in formato UTC
        /// </summary>
        /// <remarks>Il formato UTC deve essere utilizzato per la sincronizzazione tra il server e la scrivania</remarks>
        public DateTime DataAggiornamento { get; set; }

        /// <summary>
        /// IdOrigine del Contatto
        /// </summary>
        public string IdContattoOrigine { get; set; }

        /// <summary>
        /// Descrizione
        /// </summary>
        public string Descrizione { get; set; }

        /// <summary>
        /// Tipologia di Contatto: EMAIL, FISSO, MOBILE 
        /// </summary>
        public string Tipologia { get; set; }

        /// <summary>
        /// Identificativo di Risorsa collegata
        /// </summary>
        public string IdRisorsaOrigine { get; set; }

        /// <summary>
        /// Proprietà del dato
        /// </summary>
        /// <remarks>Ogni proprietà può a sua volta possedere delle proprietà che al loro interno possono contenere ulteriori proprietà</remarks>
        public List<ProprietaSyvitra> Proprieta { get; set; }

        IEnumerable<IProprieta> IDato.Proprieta
        {
            get
            {
                // Cast is needed because List<T> is not covariant. It throws when Proprieta is
                // null, so assign at least an empty list before reading through the interface.
                return this.Proprieta.Cast<IProprieta>();
            }
        }
    }
   
    /// <summary>
    /// Dati .NET di un Documento Syvitra, utilizzato come base per Documento di Identità e Risorsa
    /// </summary>
    [XmlInclude(typeof(DettaglioDocumentoIdentitaSyvitra))]
    public class DettaglioDocumentoSyvitra : global::Syvitra.Interfaces.Dati.IDettaglioDocumento
    {
        /// <summary>
        /// Identificativo che conterrà il Codice Fiscale del Contribuente cui è riferita il Dato
        /// </summary>
        public string IdOrigine { get; set; }

        /// <summary>
        /// Identifica se il dato è Visibile nella scrivania
        /// </summary>
        /// <remarks>true = Visibile o false = Nascosto</remarks>
        public bool Visibile { get; set; }

        /// <summary>
        /// Identifica se il dato può essere salvato nel db del Client
        /// </summary>
        public bool Memorizzabile { get; set; }

        /// <summary>
        /// Data ultimo aggiornamento del dato in formato UTC
        /// </summary>
        /// <remarks>Il formato UTC deve essere utilizzato per la sincronizzazione tra il server e la scrivania</remarks>
        public DateTime DataAggiornamento { get; set; }

        /// <summary>
        /// Descrizione
        /// </summary>
        public string Descrizione { get; set; }

        /// <summary>
        /// Tipologia di Documento: IDENTITA, RISORSA
        /// </summary>
        public string Tipologia { get; set; }

        /// <summary>
        /// Identificativo di Risorsa (solo per Tipologia RISORSA)
        /// </summary>
        public string IdRisorsaOrigine { get; set; }

        /// <summary>
        /// IdOrigine dell'Anagrafica a cui è collegato (solo per Tippologia IDENTIRA)
        /// </summary>
        public string IdAnagraficaOrigine { get; set; }

        /// <summary>
        /// Proprietà del dato
        /// </summary>
        /// <remarks>Ogni proprietà può a sua volta possedere delle proprietà che al loro interno possono contenere ulteriori proprietà</remarks>
        public List<ProprietaSyvitra> Proprieta { get; set; }

        IEnumerable<IProprieta> IDato.Proprieta
        {
            get
            {
                // Cast throws on a null list, so Proprieta must be initialized before this
                // interface view is used; for identity documents this applies through inheritance
                // as well.
                return this.Proprieta.Cast<IProprieta>();
            }
        }
    }
     
    /// <summary>
    /// Dettaglio documento di identità
    /// </summary>
    public class DettaglioDocumentoIdentitaSyvitra : DettaglioDocumentoSyvitra, global::Syvitra.Interfaces.Dati.IDettaglioDocumentoIdentita
    {
         /// <summary>
        /// Tipologia documento
        /// </summary>
        public global::Syvitra.Interfaces.TipoDocumentoIdentita Tipo { get; set; }

        /// <summary>
        /// Ente di rilascio
        /// </summary>
        public string EnteRilascio { get; set; }

        /// <summary>
        /// Numero documento
        /// </summary>
        public string Numero { get; set; }

        /// <summary>
        /// Data rilascio
        /// </summary>
        public DateTime DataRilascio { get; set; }

        /// <summary>
        /// Data scadenza
        /// </summary>
        public DateTime DataScadenza { get; set; }

        /// <summary>
        /// Documento Corrente
        /// </summary>
        public bool Predefinito { get; set; }
    }
     
    /// <summary>
    /// Dati .NET di una Risorsa utilizzati da Syvitra
    /// </summary>
    public class RisorsaSyvitra : global::Syvitra.Interfaces.Dati.IRisorsa
    {
        /// <summary>
        /// Identificativo che conterrà il Codice Fiscale del Contribuente cui è riferita il Dato di Risorsa
        /// </summary>
        public string IdOrigine { get; set; }

        /// <summary>
        /// Identifica se il dato è Visibile nella scrivania
        /// </summary>
        /// <remarks>true = Visibile o false = Nascosto</remarks>
        public bool Visibile { get; set; }

        /// <summary>
        /// Identifica se il dato può essere salvato nel db del Client
        /// </summary>
        public bool Memorizzabile { get; set; }

        /// <summary>
        /// Data ultimo aggiornamento del dato in formato UTC
        /// </summary>
        /// <remarks>Il formato UTC deve essere utilizzato per la sincronizzazione tra il server e la scrivania</remarks>
        public DateTime DataAggiornamento { get; set; }

        /// <summary>
        /// Nome  o Descrizione della Risorsa
        /// </summary>
        public string Nome { get; set; }
                  
        /// <summary>
        /// Tipologia di Risorsa
        /// </summary>
        /// <remarks>Il tipo della Risorsa viene utilizzato per determinare l'icona da associare</remarks>
        public string Tipo { get; set; }

        /// <summary>
        /// Uri a cui  punta la Risorsa
        /// </summary>
        /// <remarks>Questo dato deve contenere un path relativo alla posizione del file sul client
        /// Se il file è memorizzato nel db è obbligatorio premettere .\db</remarks>
        public string Uri { get; set; }

        /// <summary>
        /// RAW stream per referenziare il file di copia sul DB
        /// </summary>
        public byte[] Dati { get; set; }

        /// <summary>
        /// Proprietà del dato
        /// </summary>
        /// <remarks>Ogni proprietà può a sua volta possedere delle proprietà che al loro interno possono contenere ulteriori proprietà</remarks>
        public List<ProprietaSyvitra> Proprieta { get; set; }

        IEnumerable<IProprieta> IDato.Proprieta
        {
            get
            {
                // Cast throws on a null list; initialize Proprieta, even to an empty list, before
                // reading through IDato.
                return this.Proprieta.Cast<IProprieta>();
            }
        }
    }
      
    /// <summary>
    /// Dati .NET di una proprietà  utlizzati da Syvitra
    /// </summary>
    public class ProprietaSyvitra : global::Syvitra.Interfaces.Dati.IProprieta
    {
        /// <summary>
        /// Identificativo che conterrà il Codice Fiscale del Contribuente cui è riferita la proprietà
        /// </summary>
        public string IdOrigine { get; set; }

        /// <summary>
        /// Identifica se il dato è Visibile nella scrivania
        /// </summary>
        /// <remarks>true = Visibile o false = Nascosto</remarks>
        public bool Visibile { get; set; }

        /// <summary>
        /// Data ultimo aggiornamento del dato in formato UTC
        /// </summary>
        /// <remarks>Il formato UTC deve essere utilizzato per la sincronizzazione tra il server e la scrivania</remarks>
        public DateTime DataAggiornamento { get; set; }

        /// <summary>
        /// Nome della proprietà
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Tipologia di proprietà
        /// </summary>
        /// <remarks>Tipo della proprietà: EMAIL, FISSO, MOBILE, NOTA etc.. serve per associare le icone corrette</remarks>
        public string Tipo { get; set; }

        /// <summary>
        /// Valore della proprietà
        /// </summary>
        public string Valore { get; set; }

        /// <summary>
        /// La proprietà è o meno di sola lettura
        /// </summary>
        public bool ValoreRestituito { get; set; }

        /// <summary>
        /// Proprietà del dato
        /// </summary>
        /// <remarks>Ogni proprietà può a sua volta possedere delle proprietà che al loro interno possono contenere ulteriori proprietà</remarks>
        public ProprietaSyvitra[] Proprieta { get; set; }

        /// <summary>
        /// Properties nest recursively through this array. A null array ends the nesting and is
        /// returned as null, so a consumer walking the tree must stop at null, not only at an empty
        /// array.
        /// </summary>
        IEnumerable<IProprieta> IDato.Proprieta
        {
            get
            {
                return this.Proprieta;
            }
        }
    }
}
