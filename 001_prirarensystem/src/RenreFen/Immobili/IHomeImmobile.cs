/*
 * Acts as the query home for Immobile components. It names the mapped table and each of its
 * fields, takes key and Guid filter values through set-only properties, and finds, counts or
 * creates IImmobile components. It also has a user-query variant and a light variant that returns
 * ILightImmobile.
 */
namespace RenreFen.Immobili
{
    using System;
    using System.Collections.Generic;
    using DorroNor.Utils;
    
    public interface IHomeImmobile : IUserQueryFinder
    {
        #region Chiave (*PK*)

        /// <summary>
        /// Set-only, like GuidOggetto: callers hand the home a value and cannot read it back
        /// through this interface.
        /// </summary>
        System.Nullable<System.Int32> Chiave { set;}

        #endregion

        #region attributi di utilità per query

        string MapOnTable { get; }

        #region  i quali espongono tutti i nomi dei campi della tabella sotto qualsivoglia forma


        /// <summary>
        /// Each Fields_ property returns a column name of MapOnTable as a string, for use in
        /// building queries.
        /// </summary>
        string Fields_Chiave { get; }

        string Fields_cLocalitaIrpef { get; }

        string Fields_Indirizzo { get; }

        string Fields_Sezione { get; }

        string Fields_Foglio { get; }

        string Fields_AppendiceFoglio { get; }

        string Fields_NumMappa { get; }

        string Fields_AppendiceMappa { get; }

        string Fields_Subalterno { get; }

        string Fields_DtAgg { get; }

        string Fields_RecVer { get; }

        #endregion

        #region Fields di collegamento con tabelle esterne

        string Fields_GuidOggetto { get; }
        System.Nullable<System.Guid> GuidOggetto { set; }

        #endregion

        #endregion

        List<IImmobile> FindCmpUserQuery();

        /// <summary>
        /// Creates the empty schema immobili.Immobile.
        /// </summary>
        IImmobile CreateCmp();

        /// <summary>
        /// trova schema immobili.Immobile
        /// </summary>
        List<IImmobile> FindCmp();

        /// <summary>
        /// Restituisce il conteggio di schema immobili.Immobile
        /// </summary>
        int CountCmp(int i);

        IHomeImmobile NewHome();

        List<ILightImmobile> FindLightCmpUserQuery();
    }    
}
