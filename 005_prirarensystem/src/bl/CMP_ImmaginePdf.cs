/*
 * Merges ImmaginePdf records from the main store with records from a backup store, and keeps the
 * size, MD5 key and SHA-256 hash of each record's PDF up to date. Each find on the home first runs
 * the base query and collects the primary keys it returned. It then asks the object factory for a
 * home named after its own type plus "BackUp" and copies every non-null key property onto it. It
 * runs the same query there and appends only the records whose keys are new. GetCmp uses the
 * backup only when the base lookup reports not found, and homes whose type name ends in "BackUp"
 * skip all of this.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DataAccess;
using System.Collections;
using DorroNor.Utils;
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;

using priraren.system.itfbl;
using DorroNor.Mng;
using DorroNor.Cache;


namespace priraren.system.bl
{
    #region HomeCmp_ImmaginePdf
    public class HomeCmp_ImmaginePdf : BaseHomeCmp_ImmaginePdf
    {
        private IHomeCmp_ImmaginePdf BuildHomeBackUp()
        {
            // The backup is used only when SCMode is the default mode and both the database name
            // and the server name are set; otherwise null is returned and callers carry on with
            // main-store results alone.
            var backup = GetObject<ScrivaniaSettings.AppUserSettings>().Dbs.StrConnSvcRegistroDelegheBackUp;
            if (backup.SCMode != default(ScrivaniaSettings.SmartClientMode) || String.IsNullOrEmpty(backup.DatabaseName) || String.IsNullOrEmpty(backup.ServerName))
                return null;
            // HomeCmp_ImmaginePdf asks the factory for "HomeCmp_ImmaginePdfBackUp", while a class
            // already ending in "BackUp" asks for its own name.
            string backUpClassName = GetType().Name.EndsWith("BackUp") ? GetType().Name : GetType().Name + "BackUp";
            object backupHome = ((DorroNor.Engine.INativeObjectFactory)GetObject<DorroNor.Engine.IObjectFactory>()).GetObject(backUpClassName);
            // properties of key contain throw exception
            foreach (var propInfo in GetType().GetProperties())
            {
                // Only properties marked with CmpKeyAttribute are copied, so the backup query
                // filters on the same keys. A property the backup type lacks is skipped by the
                // null-conditional calls, and a null value is never copied.
                if (AttributesReflector.GetCustomAttribute<CmpKeyAttribute>(propInfo) != null)
                    if (propInfo.CanRead)
                    {
                        object value = propInfo.GetValue(this, null);
                        if (value != null)
                            backupHome?.GetType().GetProperty(propInfo.Name)?.SetValue(backupHome, value, null);
                    }
            }
            // The factory result must implement IHomeCmp_ImmaginePdf, or this cast throws; a null
            // result passes through as null.
            return (IHomeCmp_ImmaginePdf)backupHome;
        }

        /// <summary>
        /// The backup home inherits these overrides, and this flag stops it from building a backup
        /// of its own and recursing.
        /// </summary>
        private bool IsBackUp => GetType().Name.EndsWith("BackUp");

        /// <summary>
        /// Main-store records always come first, and backup records are appended after them.
        /// </summary>
        public override ICmpColl_ImmaginePdf FindCmp()
        {
            var col = base.FindCmp();
            if (IsBackUp)
                return col;
            // The dictionary is a set of the main-store keys; its values are never read, and a
            // repeated key just overwrites its entry.
            Dictionary<string, string> pks = new Dictionary<string, string>();
            for (int i = 0; i < col.Count; i++)
            {
                var chiave = col[i].GetPrimaryKeyValue();
                pks[chiave] = "";
            }
            // Any failure while building or querying the backup is logged and swallowed, so the
            // caller still gets the main-store records.
            try
            {
                var backupHome = BuildHomeBackUp();
                if (backupHome != null)
                {
                    var colBackUp = backupHome.FindCmp();
                    for (int i = 0; i < colBackUp.Count; i++)
                    {
                        var cmp = colBackUp[i];
                        var chiave = cmp.GetPrimaryKeyValue();
                        // A key clash goes to the main store: with main keys {A,B} and backup keys
                        // {B,C}, the result is A and B from the main store plus C from the backup.
                        if (!pks.ContainsKey(chiave))
                            col.Add(cmp);
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

            return col;
        }

        /// <summary>
        /// Same merge as the parameterless FindCmp, with IdFindMode passed to both stores.
        /// </summary>
        public override ICmpColl_ImmaginePdf FindCmp(int IdFindMode)
        {
            var col = base.FindCmp(IdFindMode);
            if (IsBackUp)
                return col;
            Dictionary<string, string> pks = new Dictionary<string, string>();
            for (int i = 0; i < col.Count; i++)
            {
                var chiave = col[i].GetPrimaryKeyValue();
                pks[chiave] = "";
            }
            try
            {
                var backupHome = BuildHomeBackUp();
                if (backupHome != null)
                {
                    var colBackUp = backupHome.FindCmp(IdFindMode);
                    for (int i = 0; i < colBackUp.Count; i++)
                    {
                        var cmp = colBackUp[i];
                        var chiave = cmp.GetPrimaryKeyValue();
                        if (!pks.ContainsKey(chiave))
                            col.Add(cmp);
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

            return col;
        }

        public override ICmp_ImmaginePdf GetCmp()
        {
            if (IsBackUp)
                return base.GetCmp();
            // Only CmpNotFoundException leads to the backup; any other error from the main store
            // propagates as it is.
            try
            {
                return base.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                var backupHome = BuildHomeBackUp();
                if (backupHome != null)
                {
                    try { return backupHome.GetCmp(); }
                    catch (Exception e){ UtilsLogs.LoggaEccezione(e); }
                }
                // Reached when there is no backup or the backup lookup failed (that failure is
                // logged). The original not-found exception is rethrown with its stack intact.
                throw;
            }
        }

        /// <summary>
        /// Same key-based merge as FindCmp(int), applied to the lightweight records.
        /// </summary>
        public override List<ILightCmp_ImmaginePdf> FindLightCmp(int IdFindMode)
        {
            if (IsBackUp)
                return base.FindLightCmp(IdFindMode);
            var col = base.FindLightCmp(IdFindMode);
            Dictionary<string, string> pks = new Dictionary<string, string>();
            for (int i = 0; i < col.Count; i++)
            {
                string chiave = col[i].GetPrimaryKeyValue();
                pks[chiave] = "";
            }
            try
            {
                var backupHome = BuildHomeBackUp();
                if (backupHome != null)
                {
                    var colBackUp = backupHome.FindLightCmp(IdFindMode);
                    for (int i = 0; i < colBackUp.Count; i++)
                    {
                        var cmp = colBackUp[i];
                        string chiave = cmp.GetPrimaryKeyValue();
                        if (!pks.ContainsKey(chiave))
                            col.Add(cmp);
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
            return col;
        }
    }
    #endregion

    #region Cmp_ImmaginePdf
    public class Cmp_ImmaginePdf : BaseCmp_ImmaginePdf
    {
        public Cmp_ImmaginePdf(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public override void OnPostCreate()
        {
            // Stamps the local time and the logged-in user name on newly created records.
            DataCreazione = DateTime.Now;
            OperatoreCreazione = GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
        }

        protected override void OnPDFChanged()
        {
            // A null PDF gives size 0. Chiave is the MD5 hex of the bytes, or null when the PDF is
            // null or empty, and then the SHA-256 hash is refreshed.
            Dimensione = (PDF ?? new byte[0]).Length;
            Chiave = ((PDF != null) && (PDF.Length > 0)) ? UtilsCrypto.HashMD5Hex(PDF) : null;
            GeneraHash();
        }
        protected override void OnPostLoad()
        {
            try
            {
                // Records loaded without a stored hash get one computed. The record is saved only
                // if that actually changed it, and a failure is logged so the load itself still
                // succeeds.
                if (string.IsNullOrEmpty(HashGenerata))
                {
                    GeneraHash();
                    if (IsChanged())
                        SaveCmp();
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }


        public void GeneraHash()
        {
            string hashGenerata = null;
            try
            {
                // If hashing throws, HashGenerata is set to null rather than keeping its earlier
                // value.
                hashGenerata = UtilsCrypto.HashSha256Hex(PDF);
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

            HashGenerata = hashGenerata;
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        /// <summary>
        /// Returns false without adding anything to errors.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors) { return false; }


    }
    #endregion

    #region CmpColl_ImmaginePdf
    /// <summary>
    /// The collection, enumerator and light classes only forward their constructor arguments to
    /// their generated bases.
    /// </summary>
    public class CmpColl_ImmaginePdf : BaseCmpColl_ImmaginePdf
    {
        public CmpColl_ImmaginePdf(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
    }
    #endregion

    #region CmpEnum_ImmaginePdf
    public class CmpEnum_ImmaginePdf : BaseCmpEnum_ImmaginePdf
    {
        public CmpEnum_ImmaginePdf(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public CmpEnum_ImmaginePdf(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }
    }
    #endregion

    #region LightCmp_ImmaginePdf
    public class LightCmp_ImmaginePdf : BaseLightCmp_ImmaginePdf
    {
        public LightCmp_ImmaginePdf(CmpLightState state, string rifName) : base(state, rifName)
        {
        }
    }
    #endregion
}
