using System;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
{
    /// <summary>
    /// Componente attraverso il quale il framework gestisce i metodi di accesso ai dati
    /// per quanto concerne i componenti dello Status della Pratica.
    /// </summary>
    public class HomeCmp_UtentePratica : BaseHomeCmp_UtentePratica, IHomeUtentePratica
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        public HomeCmp_UtentePratica()
        {
            // The kind of practice is resolved from the runtime type, so a subclass gets its own
            // kind without overriding this constructor.
            cTipoPratica = Cmp_GestPratiche.GetTipoPratica(this.GetType());
        }

        /// <summary>
        /// Restituisce i primi 2 componenti che soddisfano i parametri di ricerca impostati sulla home.
        /// </summary>
        /// <returns>Gli oggetti o null se non ci sono oggetti</returns>
        IUtentePratica[] IHomeUtentePratica.FindCmp()
        {
            // Runs the search with whatever filter parameters are currently set on this home.
            ICmpColl_UtentePratica _coll = FindCmp();

            // Callers get null rather than an empty array when nothing matches.
            if (_coll == null || _coll.Count == 0)
                return null;

            // The array is always two long; with one match the second slot stays null, and matches
            // beyond the second are dropped.
            IUtentePratica[] c = new IUtentePratica[2] { null, null };

            for (int n = 0; n < _coll.Count && n < 2; n++)
            {
                c[n] = (IUtentePratica)_coll[n];
            }

            return c;
        }


        /// <summary>
        /// Restituisce il componente attuale impostato sulla home e se non ci sono elementi null.
        /// </summary>
        /// <returns>Il primo oggeto o null</returns>
        IUtentePratica IHomeUtentePratica.GetCmp()
        {
            // Without a registry id the search would not be narrowed to one person, so nothing is
            // returned.
            if (String.IsNullOrEmpty(((IHomeUtentePratica)this).IDAnagrafica))
            {
                return null;
            }

            ICmpColl_UtentePratica _coll = FindCmp();

            // Zero or several matches both give null; a result is returned only when it is
            // unambiguous.
            return (IUtentePratica)(_coll.Count == 1 ? _coll[0] : null);
        }


        /// <summary>
        /// Gets or sets the Id of the registry entry set on the home
        /// </summary>
        string IHomeUtentePratica.IDAnagrafica
        {
            get
            {
                // Exposes the inherited IDAnagrafica through the explicit interface member.
                return IDAnagrafica;
            }
            set { IDAnagrafica = value; }
        }
    }

}
