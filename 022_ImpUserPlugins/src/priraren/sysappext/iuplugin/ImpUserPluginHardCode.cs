/*
 * Test plugin that ignores every search argument and always returns the same two enabled users,
 * "user0" and "user1", with level "A". Their CodUtente values are fresh GUIDs on every FindUsers
 * call, so they never match between calls. CountUsers returns the fixed 2 without calling
 * FindUsers.
 */
using ImpUserPlugins;
using System;
using DorroNor.Engine;
using ImpUserPlugins.Properties;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;

namespace priraren.sysappext.iuplugin
{
    public class ImpUserPluginHardCode : IPluginImpUser
    {
        public int CountUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4)
        {
            return 2;
        }

        public UserData[] FindUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4)
        {
            // The array elements start as default structs, so Gruppi stays null and GetGruppi
            // returns "".
            UserData[] ud = new UserData[2];
            ud[0].CodUtente = Guid.NewGuid().ToString("D");
            ud[0].IdLogin = "user0";
            ud[0].Descrizione = "Utente 0";
            ud[0].Abilitato = true;
            ud[0].Livello = "A";
            ud[1].CodUtente = Guid.NewGuid().ToString("D");
            ud[1].IdLogin = "user1";
            ud[1].Descrizione = "Utente 1";
            ud[1].Abilitato = true;
            ud[1].Livello = "A";
            return ud;
        }
    }
}
