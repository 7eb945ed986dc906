/*
 * Declares two query homes over links between persons and properties. IHomeImmobilePersona exposes
 * its table, key fields and a set of finders that return IImmobilePersona lists.
 * IHomeImmobilePersonaDettaglio only exposes table and field names, adding the contract key field.
 */
namespace RenreFen.Immobili
{
    using System.Collections.Generic;
    using DorroNor.Utils;

    public interface IHomeImmobilePersona : IUserQueryFinder
    {
        #region attributi di utilità per query

        string MapOnTable { get; }

        #region  i quali espongono tutti i nomi dei campi della tabella sotto qualsivoglia forma


        string Fields_Chiave { get; }

        string Fields_IDAnagrafica { get; }

        #endregion

        #endregion

        List<IImmobilePersona> FindCmpUserQuery();

        /// <summary>
        /// Every finder except QueryPossedutiAl starts with two nullable dates, a possession limit
        /// and a possession-start limit. The search values follow: address, cadastral data, other
        /// users, related subjects or a contract key.
        /// </summary>
        List<IImmobilePersona> QueryPerIndirizzo(
            System.Nullable<System.DateTime> dataLimitePossesso,
            System.Nullable<System.DateTime> dataLimiteInizioPossesso,
            string irpefComune,
            string indirizzo);

        List<IImmobilePersona> QueryPerDatiCatastali(
            System.Nullable<System.DateTime> dataLimitePossesso,
            System.Nullable<System.DateTime> dataLimiteInizioPossesso,
            string sezione,
            string foglio,
            string appFoglio,
            string mappa,
            string appMappa);

        List<IImmobilePersona> QueryPerAltriUtenti(
            System.Nullable<System.DateTime> dataLimitePossesso,
            System.Nullable<System.DateTime> dataLimiteInizioPossesso,
            string cognome,
            string nome,
            string codFiscale);

        /// <summary>
        /// Related subjects are passed together as one string array.
        /// </summary>
        List<IImmobilePersona> QueryPerSoggettiRelazionati(
            System.Nullable<System.DateTime> dataLimitePossesso,
            System.Nullable<System.DateTime> dataLimiteInizioPossesso,
            string[] soggettiRelazionati);

        List<IImmobilePersona> QueryPerListaLocatoriSuContratto(
            System.Nullable<System.DateTime> dataLimitePossesso,
            System.Nullable<System.DateTime> dataLimiteInizioPossesso,
            int ChiaveContratto);

        /// <summary>
        /// Takes the cadastral parameters of QueryPerDatiCatastali followed by the municipality and
        /// address of QueryPerIndirizzo, in that order.
        /// </summary>
        List<IImmobilePersona> QueryPerDatiCatastaliIndirizzo(
            System.Nullable<System.DateTime> dataLimitePossesso,
            System.Nullable<System.DateTime> dataLimiteInizioPossesso,
            string sezione,
            string foglio,
            string appFoglio,
            string mappa,
            string appMappa,
            string irpefComune,
            string indirizzo);

        /// <summary>
        /// Takes one possession date instead of the two limits, then the same surname, name and tax
        /// code filters as QueryPerAltriUtenti.
        /// </summary>
        List<IImmobilePersona> QueryPossedutiAl(
            System.Nullable<System.DateTime> dataPossesso,
            string cognome,
            string nome,
            string codFiscale);
    }

    /// <summary>
    /// Scopo di questo oggetto è normalizzare la distinta di immobili per utente
    /// </summary>
    public interface IHomeImmobilePersonaDettaglio : IUserQueryFinder
    {
        #region attributi di utilità per query

        string MapOnTable { get; }

        #region  i quali espongono tutti i nomi dei campi della tabella sotto qualsivoglia forma


        string Fields_Chiave { get; }

        string Fields_IDAnagrafica { get; }

        string Fields_ChiaveContratto { get; }

        #endregion

        #endregion
    }
}
