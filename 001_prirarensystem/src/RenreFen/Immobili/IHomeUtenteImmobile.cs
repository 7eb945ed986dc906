/*
 * Exposes, as strings, the mapped table name and the IDAnagrafica, surname and name field names;
 * unlike the other homes it declares no finders.
 */
namespace RenreFen.Immobili
{
    public interface IHomeUtenteImmobile
    {
        #region attributi di utilità per query

        string MapOnTable { get; }

        #region  i quali espongono tutti i nomi dei campi della tabella sotto qualsivoglia forma


        string Fields_IDAnagrafica { get; }

        string Fields_Cognome { get; }

        string Fields_Nome { get; }

        #endregion

        #endregion
    }
}
