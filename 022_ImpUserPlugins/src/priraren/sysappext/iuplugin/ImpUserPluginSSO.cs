/*
 * Imports users by calling a SOAP FindUsers operation at the configured ImportUrl. It reads the
 * rows of the returned DataSet's "Utenti" table. Only K0, the login, and K1, the group, are
 * forwarded. IdFindMode, CodUtente and K2 to K4 are not used. CountUsers makes the same remote
 * call and counts the rows.
 */
using ImpUserPlugins;
using System;
using System.Collections.Generic;
using DorroNor.Engine;
using ImpUserPlugins.Properties;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data;

namespace priraren.sysappext.iuplugin
{
    [SlcConfigObj]
    public class ImpUserPluginSSO : IImpUserPluginSSO
    {
        string importUrl;

        /// <summary>
        /// A minimal SOAP client. Invoke sends a wrapped document-literal request with the three
        /// arguments and casts the first returned element to a DataSet.
        /// </summary>
        [WebServiceBindingAttribute(Name = "Service1Soap", Namespace = "http://tempuri.org/")]
        public class ServiceSSO : System.Web.Services.Protocols.SoapHttpClientProtocol
        {

            [SoapDocumentMethodAttribute("http://tempuri.org/FindUsers", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public System.Data.DataSet FindUsers(string IdUtente, string IdLogin, string GruppoUtente)
            {
                object[] results = this.Invoke("FindUsers", new object[] {
                        IdUtente,
                        IdLogin,
                        GruppoUtente});
                return ((System.Data.DataSet)(results[0]));
            }
        }

        public string ImportUrl { 
            get => importUrl;
            set => importUrl = value;
        }

        public int CountUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4)
        {
            return FindUsers(IdFindMode, CodUtente, K0, K1, K2, K3, K4).Length;
        }

        public UserData[] FindUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4)
        {
            ServiceSSO svc = new ServiceSSO();
            // The endpoint comes only from ImportUrl, which must be set before FindUsers is
            // called.
            svc.Url = importUrl;
            // The id is always sent as null, so the remote search is driven by login and group.
            DataSet ds = svc.FindUsers(null, K0, K1);

            List<UserData> users = new List<UserData>();
            if (ds != null && ds.Tables["Utenti"].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables["Utenti"].Rows.Count; i++)
                {
                    UserData user = new();
                    // The idUser column must hold a Guid. ToString() gives the same "D" format the
                    // LDAP plugin produces.
                    user.CodUtente = ((Guid)ds.Tables["Utenti"].Rows[i]["idUser"]).ToString();
                    user.IdLogin = (string)ds.Tables["Utenti"].Rows[i]["dUserName"];
                    // The remote table has no description column used here, so every user gets
                    // this fixed text.
                    user.Descrizione = "Utente proveniente da SSO";
                    // cAbilitato may be a bool or a "True"/"False" string.
                    user.Abilitato = Convert.ToBoolean(ds.Tables["Utenti"].Rows[i]["cAbilitato"]);
                    user.Livello = "A";
                    // An empty array makes GetGruppi return "" rather than relying on a null
                    // check.
                    user.Gruppi = new string[0];
                    users.Add(user);
                }
            }

            return users.ToArray();
        }
    }
}
