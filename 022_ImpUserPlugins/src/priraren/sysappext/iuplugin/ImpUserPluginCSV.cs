/*
 * Imports users from a comma-separated text file set through SampleFileName. Each line is split on
 * every comma, with no quoting. Only lines whose second field starts with K0 are kept, compared
 * case-insensitively. CountUsers reads and parses the whole file again and counts the matches.
 */
using ImpUserPlugins;
using System;
using System.Collections.Generic;
using DorroNor.Engine;
using ImpUserPlugins.Properties;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System.IO;

namespace priraren.sysappext.iuplugin
{
    public class ImpUserPluginCSV : IPluginImpUser
    {
        string fname;

        public string SampleFileName { set => fname = value; }

        public int CountUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4)
        {
            return FindUsers(IdFindMode, CodUtente, K0, K1, K2, K3, K4).Length;
        }

        public UserData[] FindUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4)
        {
            List<UserData> users = new();
            var points = File.ReadAllLines(fname);
            foreach (var p in points)
            {
                // Each line needs at least five fields. The fields are code, login, description,
                // enabled flag and level, in that order.
                string[] pp = p.Split(",".ToCharArray());
                // K0 is matched as a login prefix, so an empty K0 keeps every line. For example,
                // K0 "ad" matches the logins "Admin" and "ADMIN2".
                if (pp[1].ToUpper().StartsWith(K0.ToUpper()))
                {
                    UserData user = new();
                    user.CodUtente = pp[0];
                    user.IdLogin = pp[1];
                    user.Descrizione = pp[2];
                    // Convert.ToBoolean accepts "True" or "False" in any letter case.
                    user.Abilitato = Convert.ToBoolean(pp[3]);
                    user.Livello = pp[4];
                    users.Add(user);
                }
            }
            return users.ToArray();
        }
    }
}
