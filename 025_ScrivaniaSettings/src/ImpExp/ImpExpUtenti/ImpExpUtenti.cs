using System;

using DorroNor.Engine;
using DorroNor.Profiling;
using ScrivaniaSettings.ImpExp.SqlSrvExpImpDB;

using DorroNor.Db;

namespace ScrivaniaSettings.ImpExp.ImpExpUtenti
{
    /// <summary>
    /// Database per estrazione contribenti e import utenti
    /// </summary>
    public abstract class ImpExpUtenti : DominioImpExpSettings
    {
        /// <summary>
        /// Nome del parametro di profilazione
        /// </summary>
        public static string strParametro
        {
            // Enum member name with underscores turned into spaces, e.g. Impostazioni_ImpExpUtenti
            // gives "Impostazioni ImpExpUtenti". Estrai compares attribute names against this
            // exactly.
            get { return NomiOggettiProfilazione.Impostazioni_ImpExpUtenti.ToString().Replace("_", " "); }
        }

        /// <summary>
        /// Nome del parametro
        /// </summary>
        public override string NomeParametro
        { get { return strParametro; } }

        /// <summary>
        /// Nome del dominio
        /// </summary>
        public override DominiImpExp NomeDominio
        { get { return DominiImpExp.Dominio_Utenti; } }

        /// <summary>
        /// Controlla se l'oggetto passato è compatibile, e se la chiave è uguale, lo ritorna, altrimenti ritorna null
        /// </summary>
        /// <param name="obj">Oggetto in input</param>
        /// <returns>Null se non compatibile</returns>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            // Any ImpExpUtenti counts, Scrivania or StandAlone; no other field is compared.
            if (obj is ImpExpUtenti)
            {
                // Returns this object, not obj.
                return this;
            }
            return null;
        }
        /// <summary>
        /// Estrae dal contesto utente della scrivania le impostazioni
        /// </summary>
        /// <param name="ctx">Contesto utente</param>
        public override void Estrai(IUserContext ctx)
        {
            // A null context leaves the settings unchanged.
            if (ctx == null)
                return;
            // leggo le impostazioni
            foreach (DorroNor.Profiling.CmpAttribute attr in ctx.Attributi)
            {
                // The loop does not stop at the first match, so with repeated attributes the last
                // one wins.
                if (attr.Name != strParametro)
                    continue;
                // Passes true for clearCache. In the Scrivania subclass this also writes the value
                // to the parent settings.
                this.SetStrParametri(attr.Valore, true);
                this.Profondita = attr.Profondita;
            }
        }
    }
}
