/*
 * Adapts the user home to two outside interfaces: through IHomeUtentePratica, callers set
 * IDAnagrafica and then ask for one user or an array of users, while IHomeUtenteImmobile hands out
 * the table name and column names taken from Db.
 */
#pragma warning disable 1591
using System.Linq;
namespace priraren.system.bl
{

    /// <summary>
    /// </summary>
    public class HomeCmp_Utente : BaseHomeCmp_Utente, DorroNor.Utils.IUserQueryFinder, ScrivaniaSettings.Utenti.IHomeUtentePratica, RenreFen.Immobili.IHomeUtenteImmobile
    {

        #region ScrivaniaSettings.Utenti.IHomeUtentePratica Members

        ScrivaniaSettings.Utenti.IUtentePratica ScrivaniaSettings.Utenti.IHomeUtentePratica.GetCmp()
        {
            // A null or empty IDAnagrafica returns null before any search runs.
            if (string.IsNullOrEmpty(((ScrivaniaSettings.Utenti.IHomeUtentePratica)this).IDAnagrafica)) return null;
            var coll = FindCmp();
            // Finding no matches, or more than one, both give null; a result comes back only when
            // exactly one component matches.
            return (ScrivaniaSettings.Utenti.IUtentePratica)(coll.Count == 1 ? coll[0] : null);
        }

        #endregion



        #region RenreFen.Immobili.IHomeUtenteImmobile Members

        string RenreFen.Immobili.IHomeUtenteImmobile.MapOnTable
        {
            get { return Db.MapOnTable; }
        }

        string RenreFen.Immobili.IHomeUtenteImmobile.Fields_IDAnagrafica
        {
            get { return Db.Fields.IDAnagrafica; }
        }

        string RenreFen.Immobili.IHomeUtenteImmobile.Fields_Cognome
        {
            get { return Db.Fields.Cognome; }
        }

        string RenreFen.Immobili.IHomeUtenteImmobile.Fields_Nome
        {
            get { return Db.Fields.Nome; }
        }

        #endregion

        ScrivaniaSettings.Utenti.IUtentePratica[] ScrivaniaSettings.Utenti.IHomeUtentePratica.FindCmp()
        {
            // Cast throws InvalidCastException at ToArray if any found component does not
            // implement IUtentePratica.
            return FindCmp().Cast<ScrivaniaSettings.Utenti.IUtentePratica>().ToArray();
        }
        string ScrivaniaSettings.Utenti.IHomeUtentePratica.IDAnagrafica
        {
            get { return IDAnagrafica; }
            set { IDAnagrafica = value; }
        }


    }

}
#pragma warning restore 1591
