/*
 * Ties the import/export settings to one domain, named by a DominiImpExp value, and derives from
 * it the service names under which the two connection strings are published. AddFiltri writes the
 * strings and the names into a name/value collection. BuildServizi creates two SqlConnSvc objects
 * whose names match the short names that AddFiltri registers.
 */
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Services;
using System.Collections.Generic;
using System.ComponentModel;

namespace ScrivaniaSettings.ImpExp
{
    public abstract class DominioImpExpSettings : BaseImpExpSettings
    {
        [Browsable(false)]
        public abstract DominiImpExp NomeDominio { get; }

        [Browsable(false)]
        public string NomeFolderDominio { get { return NomeDominio.ToString().Replace("Dominio_", ""); } }

        [Browsable(false)]
        public string StrConnSvcNameExp { get { return "StrConnSvc" + NomeDominio.ToString().Replace("Dominio_", "") + "Exp"; } }

        [Browsable(false)]
        public string StrConnSvcNameImp { get { return "StrConnSvc" + NomeDominio.ToString().Replace("Dominio_", "") + "Imp"; } }



        /// <summary>
        /// Copies only the description and the eight connection fields; Profondita and Priorita
        /// keep their current values.
        /// </summary>
        public void InitFrom(ImpExpSettingsStandAlone dbSettings)
        {
            this.Descrizione = dbSettings.Descrizione;
            NomeDatabaseExp = dbSettings.NomeDatabaseExp;
            NomeDatabaseImp = dbSettings.NomeDatabaseImp;
            NomeServerExp = dbSettings.NomeServerExp;
            NomeServerImp = dbSettings.NomeServerImp;
            PasswordExp = dbSettings.PasswordExp;
            PasswordImp = dbSettings.PasswordImp;
            UserNameExp = dbSettings.UserNameExp;
            UserNameImp = dbSettings.UserNameImp;
        }

        public void InitServer(string serverName)
        {
            NomeServerExp = serverName;
            NomeServerImp = serverName;
        }



        /// <summary>
        /// Adds four entries. prm.StrConnSvcABCExp and prm.StrConnSvcABCImp map to the connection
        /// strings. Substring(3) drops the leading "Str", so prm.ConnSvcABCExp and
        /// prm.ConnSvcABCImp map to their own names.
        /// </summary>
        public void AddFiltri(SlcNomeValoreCollection vals)
        {
            vals.Add("prm." + StrConnSvcNameExp, GetExpConnectionString());
            vals.Add("prm." + StrConnSvcNameImp, GetImpConnectionString());

            string exp2 = StrConnSvcNameExp.Substring(3);
            string imp2 = StrConnSvcNameImp.Substring(3);
            vals.Add("prm." + exp2, exp2);
            vals.Add("prm." + imp2, imp2);
        }

        /// <summary>
        /// Both services use the non-master connection strings and the same "ConnSvc…" names that
        /// AddFiltri registers as values.
        /// </summary>
        public SqlConnSvc[] BuildServizi()
        {
            List<SqlConnSvc> sqlSvcs = new List<SqlConnSvc>();
            SqlConnSvc exp = new SqlConnSvc();
            exp.ConnString = GetExpConnectionString();
            exp.Name = StrConnSvcNameExp.Substring(3);
            exp.FactoryFlag = true;
            sqlSvcs.Add(exp);

            SqlConnSvc imp = new SqlConnSvc();
            imp.ConnString = GetImpConnectionString();
            imp.Name = StrConnSvcNameImp.Substring(3);
            imp.FactoryFlag = true;
            sqlSvcs.Add(imp);

            return sqlSvcs.ToArray();
        }
    }
}
