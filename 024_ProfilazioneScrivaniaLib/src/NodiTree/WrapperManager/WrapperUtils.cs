/*
 * Shared helpers that let tree wrappers delete, validate, save and undo changes to their data
 * components, and that keep an audit trail of those changes. Update and Remove reload the stored
 * version of a component through GetOldCmp before saving. They then pass the old and new wrappers
 * to SaveVariazioni, which writes a TracciaturaModifica row holding a reflection-based field diff.
 * EstraiElencoModifiche reads those rows back and parses the diff text for one property.
 * GetProfondita measures a node's depth in the tree and caches it, and GestisciPriorita turns that
 * depth into a forced priority.
 */
namespace ProfilazioneScrivaniaLib.NodiTree.WrapperManager
{
    using ProfilazioneScrivaniaLib.Editors;
    using ProfilazioneScrivaniaLib.NodiTree.AppFunzioni;
    using ProfilazioneScrivaniaLib.NodiTree.Nodo;
    using ProfilazioneScrivaniaLib.NodiTree.Sistema;
    using ScrivaniaSettings;
    using SlcContenitoreCommon;
    using DorroNor;
    using DorroNor.CmpModel;
    using DorroNor.CN;
    using DorroNor.Common;
    using DorroNor.CRC;
    using DorroNor.Engine;
    using DorroNor.Interfaces;
    using DorroNor.Interfaces.CD;
    using DorroNor.LINQ;
    using DorroNor.SqlCore;
    using DorroNor.Utils;
    using fnSysAppBase;
    using valvivel.sysapp.itfbl;
    using valvivel.sysapp.itfml;
    using valvivel.sysapp.itfsl;
    using valvivel.sysapp.sllogica;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Reflection;
    using System.Web.Services.Description;
    using System.Windows.Forms;

    public static class WrapperUtils
    {
        /// <summary>
        /// Depth cache keyed by node code, with Guid.Empty standing for a missing node. It is only
        /// ever added to, so a cached depth is kept for as long as the static class lives.
        /// </summary>
        private static readonly Dictionary<Guid, int> profonditaNodi = new Dictionary<Guid, int>();

        /// <summary>
        /// Stored in place of commas inside values, because CampiVariati separates its entries with
        /// commas; EstraiElencoModifiche turns it back into commas.
        /// </summary>
        private const string strVirgola = "__VIRGOLA__";

        public static bool Remove(this Wrapper parentStrNode, Wrapper wrp)
        {
            bool asfw = WrapperUtils.AskForRemove();

            if (!asfw) return false;

            if (parentStrNode == null) return false;

            // The stored snapshot is read before the attribute is removed and saved. The DELETE
            // audit row then records every property as old=value with an empty new value.
            Wrapper oldCmp = wrp.GetOldCmp();

            IStrAttributeManager strAttributeManager = (IStrAttributeManager)parentStrNode.GetCmp();

            strAttributeManager.Remove((IStrAttribute)wrp.GetCmp());
            strAttributeManager.SaveCmp();

            WrapperUtils.SaveVariazioni(strAttributeManager.GetObject<IObjectFactory>(), oldCmp, null, "DELETE");

            return true;
        }

        public static int? GetPriorita(IOggettoProfilazione atr)
        {
            if (atr == null) return null;

            return atr.Priorita;
        }

        /// <summary>
        /// Counts one for each node found while climbing parents, plus one for the final step that
        /// finds nothing. Example: an attribute on C, where C's parent is B and B's parent is A
        /// with no parent, goes C (1), B (2), A (3), then Guid.Empty (4), and returns 4. An
        /// attribute with no node returns 1. The visited set stops the loop if a parent chain
        /// repeats.
        /// </summary>
        public static int GetProfondita(IOggettoProfilazione atr)
        {
            if (atr == null) return 0;

            if (profonditaNodi.ContainsKey(atr.CodNodo ?? Guid.Empty)) return profonditaNodi[atr.CodNodo ?? Guid.Empty];

            int prof = 0;

            try
            {
                HashSet<Guid> elenco = new HashSet<Guid>();

                Guid thisCodNodo = atr.CodNodo ?? Guid.Empty;

                while (!elenco.Contains(thisCodNodo))
                {
                    prof++;

                    var m_in = atr.GetObject<IHomeCmp_StrNode>();
                    m_in.CodNodo = thisCodNodo;

                    ICmp_StrNode nodoN = thisCodNodo == Guid.Empty ? null : m_in.FindCmp().FirstOrDefault();

                    if (nodoN == null) return prof;

                    elenco.Add(thisCodNodo);

                    thisCodNodo = nodoN.CodNodoGenitore ?? Guid.Empty;
                }

                return prof;
            }
            finally
            {
                // The finally block caches the result on every return path; prof stays 0 only if
                // an exception happens before the first count.
                if (prof > 0) profonditaNodi[atr.CodNodo ?? Guid.Empty] = prof;
            }
        }

        public static void GestisciPriorita(ICmp_StrAttribute atr, Boolean value)
        {
            GestisciPriorita((IStrAttribute)atr, value);
        }
        public static void GestisciPriorita(ICmp_StrUserAttribute atr, Boolean value)
        {
            GestisciPriorita((IStrAttribute)atr, value);
        }

        public static void GestisciPriorita(this IStrAttribute atr, Boolean value)
        {
            // Deeper nodes get lower forced priorities. Example: depth 4 gives 1000 - 40 = 960.
            // Clearing the flag resets the priority to 1.
            if (value)
                atr.Priorita = (short)(1000 - (WrapperUtils.GetProfondita((IOggettoProfilazione)atr) * 10));
            else
                atr.Priorita = (short)1;

        }

        public static bool AskForRemove()
        {
            var dlr = UtilsWindow.Show("Si conferma la cancellazione?", "Conferma Cancellazione", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Any answer other than No counts as confirmation.
            return dlr != DialogResult.No;
        }

        public static bool Validate(Wrapper wrp)
        {
            var cmp = wrp.GetCmp();
            CmpValidationError[] errs = cmp.ValidateCmp();

            if (errs.Length > 0)
            {
                string errToStr = "";
                for (int i = 0; i < errs.Length; i++)
                {
                    errToStr += errs[i].ErrorProperty;
                    errToStr += "-";
                    
                    // Codes from -400 to -200 are looked up under the key RifName.code, other
                    // codes under the code alone. A missing appSettings key gives null, which adds
                    // no text.
                    if (errs[i].ErrorCode >= -400 && errs[i].ErrorCode <= -200)
                    {
                        errToStr += System.Configuration.ConfigurationManager.AppSettings.Get(cmp.RifName + "." + errs[i].ErrorCode);
                    }
                    else
                    {
                        errToStr += System.Configuration.ConfigurationManager.AppSettings.Get(errs[i].ErrorCode.ToString());
                    }
                    errToStr += ": " + System.Configuration.ConfigurationManager.AppSettings.Get(cmp.RifName + "." + errs[i].ErrorProperty);
                    errToStr += "\n";
                }

                UtilsWindow.Show(errToStr, "Errori", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }
            return true;
        }

        public static void AnnullaModificheAttributi(Wrapper wrp, Wrapper currentParentStrNode)
        {
            // A new component is only taken out of its node's manager, which discards it. An
            // existing one is rolled back to the save point taken when its editor opened.
            if (wrp.IsNew)
            {
                if (currentParentStrNode != null)
                {
                    IStrAttributeManager strAttributeManager = (IStrAttributeManager)currentParentStrNode.GetCmp();

                    if (strAttributeManager == null) return;

                    strAttributeManager.Remove((IStrAttribute)wrp.GetCmp());
                }
            }
            else
                wrp.GetCmp().RestoreFromSavePoint();
        }

        public static bool Update(Wrapper wrp, IObjectFactory factory, Wrapper parentStrNode, TreeView tree)
        {
            // IsNew is read before anything is saved, so the operation type and the tree handling
            // follow the state before the save.
            bool isNew = wrp.IsNew;

            if (!WrapperUtils.Validate(wrp)) return false;

            // Must run before SaveCmp, so that the reloaded record still holds the previous values
            // for the diff.
            Wrapper oldCmp = wrp.GetOldCmp();

            // Saving goes through the parent's component, the attribute manager that holds this
            // attribute.
            parentStrNode.GetCmp().SaveCmp();

            WrapperUtils.SaveVariazioni(factory, oldCmp, wrp, isNew ? "INSERT" : "UPDATE");

            if (!isNew)
            {
                // An existing item is assumed to be the selected tree node and only has its label
                // refreshed. A new item gets a child node under the selection, which is then
                // expanded and moved to the new node.
                tree.SelectedNode.Text = wrp.ToString();
            }
            else
            {
                TreeNode newMutableTreeNode = new TreeNode(wrp.ToString(), wrp.ImageIndex, wrp.ImageIndex);

                newMutableTreeNode.Tag = wrp;

                tree.SelectedNode.Nodes.Add(newMutableTreeNode);
                tree.SelectedNode.Expand();
                tree.SelectedNode = newMutableTreeNode;
            }

            return true;
        }

        /// <summary>
        /// Returns null for new components and for component types not listed below. For the others
        /// it reloads the stored record by its key fields and wraps it in a new instance of the
        /// same wrapper type, using the constructor that takes the component's runtime type.
        /// Exceptions are logged and also give null.
        /// </summary>
        public static Wrapper GetOldCmp(this Wrapper wrp)
        {
            try
            {
                Object old = null;

                if (wrp.GetCmp() is ICmp_StrAttribute)
                {
                    ICmp_StrAttribute newC = (ICmp_StrAttribute)wrp.GetCmp();
                    if (newC.IsNew()) return null;

                    var home_cmp = newC.GetObject<IHomeCmp_StrAttribute>();
                    home_cmp.CodAttributo = newC.CodAttributo;

                    old = home_cmp.FindCmp().FirstOrDefault();
                }
                else if (wrp.GetCmp() is ICmp_StrNode)
                {
                    ICmp_StrNode newC = (ICmp_StrNode)wrp.GetCmp();
                    if (newC.IsNew()) return null;

                    var home_cmp = newC.GetObject<IHomeCmp_StrNode>();
                    home_cmp.CodNodo = newC.CodNodo;

                    old = home_cmp.FindCmp().FirstOrDefault();
                }
                else if (wrp.GetCmp() is ICmp_StrUser)
                {
                    ICmp_StrUser newC = (ICmp_StrUser)wrp.GetCmp();
                    if (newC.IsNew()) return null;

                    var home_cmp = newC.GetObject<IHomeCmp_StrUser>();
                    home_cmp.CodNodo = newC.CodNodo;
                    home_cmp.CodUtente = newC.CodUtente;

                    old = home_cmp.FindCmp().FirstOrDefault();
                }
                else if (wrp.GetCmp() is ICmp_StrComputer)
                {
                    ICmp_StrComputer newC = (ICmp_StrComputer)wrp.GetCmp();
                    if (newC.IsNew()) return null;

                    var home_cmp = newC.GetObject<IHomeCmp_StrComputer>();
                    home_cmp.CodPostazione = newC.CodPostazione;

                    old = home_cmp.FindCmp().FirstOrDefault();
                }
                else if (wrp.GetCmp() is ICmp_User)
                {
                    ICmp_User newC = (ICmp_User)wrp.GetCmp();
                    if (newC.IsNew()) return null;

                    var home_cmp = newC.GetObject<IHomeCmp_User>();
                    home_cmp.CodUtente = newC.CodUtente;

                    old = home_cmp.FindCmp().FirstOrDefault();
                }

                if (old == null) return null;

                 ConstructorInfo ci = wrp.GetType().GetConstructor(new Type[] { wrp.GetCmp().GetType() });
                
                if (ci == null) return null;

                return (Wrapper)ci.Invoke(new Object[] { old });
            }
            catch (Exception eee)
            {
                UtilsLogs.LoggaEccezione(eee);
            }

            return null;
        }

        public static void SaveVariazioni(IObjectFactory factory, Wrapper oldC, Wrapper newC, String tipo)
        {
            try
            {
                // The object code, type name and path come from the new wrapper when it exists
                // (insert or update), otherwise from the old one (delete).
                IOggettoProfilazione _newC = (newC == null ? null : newC.GetCmp()) as IOggettoProfilazione;
                IOggettoProfilazione _oldC = (oldC == null ? null : oldC.GetCmp()) as IOggettoProfilazione;

                if (_newC == null && _oldC == null) return;

                Guid? codOggetto = _newC == null ? _oldC.CodOggetto : _newC.CodOggetto;
                string tipoOggetto = newC == null ? oldC.GetType().Name : newC.GetType().Name;

                String campiVariati = GetCampiVariati(oldC, newC);

                ICmp_TracciaturaModifica tr = factory.GetObject<IHomeCmp_TracciaturaModifica>().CreateCmp();

                tr.CampiVariati = campiVariati;
                tr.CodOggetto = codOggetto;
                tr.ComputerName = UtilsAutenticazione.GetComputerName();
                tr.DataModifica = DateTime.Now;
                tr.Postazione = factory.GetObject<AppUserSettings>().NomePostazione;
                tr.TipoOperazione = tipo;
                tr.UserName = factory.GetObject<AppUserSettings>().UserNameLogIn;
                tr.UserWindows = UtilsAutenticazione.GetUserName();
                tr.TipoOggetto = tipoOggetto;
                tr.PathOggetto = GetFullPathFromRoot(newC ?? oldC);
                tr.PathStruttura = factory.GetObject<AppUserSettings>().PathStruttura;

                tr.SaveCmp();
            }
            catch (Exception eee)
            {
                UtilsLogs.LoggaEccezione(eee);
            }
        }

        private static String GetCampiVariati(Wrapper oldC, Wrapper newC)
        {
            if (oldC == null && newC == null) { return ""; }

            String campiVariati = "";

            // Properties come from the new wrapper's type but are also read from the old wrapper,
            // so both must be of the same type, as GetOldCmp ensures.
            foreach (PropertyInfo pi in (newC != null ? newC.GetType() : oldC.GetType()).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (pi.CanRead && pi.CanWrite)
                {
                    Object valF = newC == null ? null : pi.GetValue(newC, null);
                    Object valO = oldC == null ? null : pi.GetValue(oldC, null);

                    NomePropValore npvO = new NomePropValore(pi.Name, valO, "", pi.Name, pi.PropertyType);
                    NomePropValore npvN = new NomePropValore(pi.Name, valF, "", pi.Name, pi.PropertyType);

                    // The text "00.00.00" is removed and commas are escaped, so values can sit in
                    // the comma-separated list without breaking it.
                    String txtvalO = npvO.ValToString().Replace("00.00.00", "").Trim().Replace(",", strVirgola);
                    String txtvalN = npvN.ValToString().Replace("00.00.00", "").Trim().Replace(",", strVirgola);

                    // A value of 0 and an empty value count as equal. Changed properties are
                    // joined as "Name: old=X new=Y" entries separated by ", ".
                    if (txtvalO != txtvalN && !(txtvalO == "0" && txtvalN == "") && !(txtvalO == "" && txtvalN == "0"))
                    {
                        if (campiVariati != "") { campiVariati += ", "; }

                        campiVariati += pi.Name + ": " + "old=" + txtvalO + " " + "new=" + txtvalN;
                    }
                }
            }

            return campiVariati;
        }

        private static String EscapeSql(String valore)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL string.
            return valore == null ? null : valore.Replace("'", "''");
        }

        public static String EstraiElencoModifiche(IObjectFactory fact, String tipoOggetto, Guid? codOggetto, string nomeProperty, string pathOggetto)
        {
            String rit = "";

            try
            {
                var home_cmp = fact.GetObject<IHomeCmp_TracciaturaModifica>();

                string whereDaAggiungere = "";

                // Path and object code are joined with OR, so rows matching either one are
                // returned.
                if (!String.IsNullOrEmpty(pathOggetto))
                {
                    whereDaAggiungere += home_cmp.Db.Fields.PathOggetto + "='" + EscapeSql(pathOggetto) +  "'";
                }

                if (codOggetto != null)
                {
                    if (whereDaAggiungere != "") { whereDaAggiungere += " OR "; }

                    whereDaAggiungere += "" + home_cmp.Db.Fields.CodOggetto + "='" + codOggetto.ToString() + "' ";
                }

                // Reads at most the 10 newest audit rows whose CampiVariati contains "property:",
                // optionally limited to one object type.
                string query = "" +
                    "SELECT TOP 10 * " +
                    "FROM " + ((CmpDalDbInfo)home_cmp.Db).MapOnTable + " WHERE " +
                    (!String.IsNullOrEmpty(tipoOggetto) ? "" + home_cmp.Db.Fields.TipoOggetto + "='" + EscapeSql(tipoOggetto) + "' AND " : "") + //if type has been specified, it will be added to the WHERE clause
                    (whereDaAggiungere != "" ? "(" + whereDaAggiungere + ") AND " : "") +
                    home_cmp.Db.Fields.CampiVariati + " LIKE '%" + EscapeSql(nomeProperty) + ":%'" +
                    " ORDER BY " + home_cmp.Db.Fields.DataModifica + " DESC";

                home_cmp.UserQuery = query;

                foreach (var tr in home_cmp.FindCmp(1))
                {
                    if (rit != "") { rit += "\n"; }

                    // Each row starts with its date (the current time if the date is null),
                    // operation, user names and machine names.
                    rit += (tr.DataModifica ?? DateTime.Now).ToString("dd/MM/yyyy HH.mm.ss") + "  (" + tr.TipoOperazione + ") - " + tr.UserName + "/" + tr.UserWindows + "[" + tr.Postazione + "/" + tr.ComputerName + "]:  ";

                    foreach (String txt in tr.CampiVariati.Split(new Char[] { ',' }))
                    {
                        // StartsWith filters out LIKE matches where the name is only the end of a
                        // longer property name; only the first matching entry in each row is used.
                        if (txt.Trim().StartsWith(nomeProperty + ":"))
                        {
                            // Skipping the name plus two characters leaves text that still
                            // contains "old=", whether or not the entry began with a space. The
                            // old value runs up to "new=" and the new value runs to the end.
                            String txtS = txt.Substring(nomeProperty.Length + 2);
                            int ixOld = txtS.ToLower().IndexOf("old=");
                            int ixNew = txtS.IndexOf("new=", ixOld);

                            String txtold = txtS.Substring(ixOld + 4, ixNew - (ixOld + 4)).Trim();
                            String txtnew = txtS.Substring(ixNew + 4).Trim();

                            txtold = txtold.Replace(strVirgola, ",");
                            txtnew = txtnew.Replace(strVirgola, ",");

                            // Empty values are shown as <null>.
                            if (txtold == "") { txtold = "<null>"; }
                            if (txtnew == "") { txtnew = "<null>"; }

                            rit += txtold + " --> " + txtnew;

                            break;
                        }
                    }
                }

                return rit;
            }
            catch (Exception ee)
            {
                UtilsLogs.LoggaEccezione(ee);
            }

            return rit;
        }

        /// <summary>
        /// A component without a node gives "root\" followed by "Utenti\" for users and then the
        /// name. Otherwise the path is built by adding each ancestor's Descrizione in front of the
        /// name. Example: name X on node B whose parent is A gives "A\B\X". On any exception the
        /// method returns null.
        /// </summary>
        public static String GetFullPathFromRoot(Wrapper a)
        {

            try
            {
                IOggettoProfilazione cmp = (IOggettoProfilazione)a.GetCmp();

                if (cmp.CodNodo == null) return "root\\" + (cmp is ICmp_User ? "Utenti\\" : "") + cmp.Nome;

                IHomeCmp_StrNode cmp_in = cmp.ObjectFactory.GetObject<IHomeCmp_StrNode>();
                cmp_in.CodNodo = cmp.CodNodo;

                ICmp_StrNode snd = cmp_in.FindCmp().FirstOrDefault();

                String path = cmp.Nome;
                while (snd != null)
                {
                    // No separator is added while the path is still empty, so an empty Nome does
                    // not leave a trailing backslash.
                    if (path != "") { path = "\\" + path; }
                    path = snd.Descrizione + path;

                    // A null or empty parent code ends the climb; a parent that cannot be found
                    // ends it at the next loop check.
                    if (snd.CodNodoGenitore == null || snd.CodNodoGenitore == Guid.Empty) { break; }

                    cmp_in.CodNodo = snd.CodNodoGenitore;

                    snd = cmp_in.FindCmp().FirstOrDefault();
                }

                return path;
            }
            catch (Exception ee)
            {
                UtilsLogs.LoggaEccezione(ee);
            }

            return null;
        }
    }
}
