/*
 * Models a person's link to a property, adding to the possession dates of IImmobilePersonaPossesso
 * the person's identity, share, titolarità and use descriptions, and an array of detail rows. Its
 * methods add, create and find details, reach the property and ancestor, and check possession at a
 * date, in a year and IMU liability.
 */
namespace RenreFen.Immobili
{
    using System;
    using ScrivaniaSettings.Utenti;
    using DorroNor;
    using DorroNor.CmpModel;

    public interface IImmobilePersona : IImmobilePersonaPossesso
    {
        #region proprieta' attributi interfacciabili
        string IDAnagrafica { get; set; }
        string Cognome { get; }
        string Nome { get; }
        System.DateTime? DataAnnullamento { get; set; }
        decimal? PercentualePossesso { get;}        
        string dTitolarita { get; }
        string dTipoUtilizzo { get; }
        int? Chiave { get; }
        IUtentePratica Utente { get; }
        DateTime? dtUltimaModificaDati { get; set; }

        #endregion proprieta' attributi interfacciabili

        #region proprieta' navigabili

        IImmobilePersonaDettaglio[] Dettagli { get; }

        #endregion proprieta' navigabili

        #region metodi di instance

        bool IsAnnullato();

        ICmp GetAncestor();

        void AddDettaglio( IImmobilePersonaDettaglio dettaglio );

        IImmobilePersonaDettaglio NewDettaglio();

        /// <summary>
        /// Returns an int, matching the int? Progressivo of a detail row and the
        /// Nullable&lt;int&gt; taken by FindDettaglio.
        /// </summary>
        int GetMaxProgressivo();

        IImmobile GetImmobile();

        /// <summary>
        /// Torna la titolarità in formato B (5 omaggio)
        /// </summary>
        byte? cTitolarita { get; }

        bool IsNew();

        IImmobilePersonaDettaglio FindDettaglio(Nullable<int> prog);

        bool IsPossedutoAllaData(DateTime data);

        bool IsPossedutoNellAnno(int anno);

        bool IsAssoggettatoIMU(int anno);
        
        #endregion metodi di instance
    }
}
