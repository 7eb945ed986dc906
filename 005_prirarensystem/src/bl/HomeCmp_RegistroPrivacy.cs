/*
 * Extends the privacy-register home so lookups also consult a secondary backup data source
 * described by the StrConnSvcRegistroDelegheBackUp settings. BuildHomeBackUp resolves a home named
 * after this type with a BackUp suffix through the object factory and copies the key properties
 * onto it. FindCmp, FindCmp(int) and FindLightCmp append backup rows whose primary key the primary
 * result lacks. GetCmp falls back to the backup only on CmpNotFoundException. Homes whose type
 * name ends in BackUp skip all merging.
 */
using System;
using System.Collections.Generic;
using DorroNor;
using DorroNor.Utils;
using DorroNor.CmpModel;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;
using priraren.system;
using priraren.system.itfbl;
using ScrivaniaSettings;
using DorroNor.Engine;
using System.Reflection;
using ZalbeLor.Utils;
namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component: Home della componente Cmp_RegistroPrivacy
	/// </summary>
	public class HomeCmp_RegistroPrivacy : 
		BaseHomeCmp_RegistroPrivacy
	{
        /// <summary>
        /// Returns null unless the backup settings are in Smart mode and name both a database and a
        /// server. A type name already ending in BackUp is kept, otherwise the suffix is appended,
        /// so HomeCmp_RegistroPrivacy resolves HomeCmp_RegistroPrivacyBackUp. A null factory result
        /// yields null, and a non-null object lacking the interface makes the final cast throw.
        /// </summary>
        IHomeCmp_RegistroPrivacy BuildHomeBackUp()
        {
            BaseParametriDB dbs = GetObject<AppUserSettings>().Dbs.StrConnSvcRegistroDelegheBackUp;
            if (dbs.SCMode == SmartClientMode.Smart && !string.IsNullOrEmpty(dbs.DatabaseName) && !string.IsNullOrEmpty(dbs.ServerName))
            {
                string logicalBackUp = GetType().Name.EndsWith("BackUp") ? GetType().Name : GetType().Name + "BackUp";
                var chome = (INativeObjectFactory)GetObject<IObjectFactory>();
                var home = chome.GetObject(logicalBackUp);
                // Each readable public property marked with CmpKeyAttribute and holding a non-null
                // value is written to the same-named property of the backup home, so the backup
                // query uses the same key criteria. Names the backup home lacks are skipped.
                foreach (var item in GetType().GetProperties())
                {
                    var key = AttributesReflector.GetCustomAttribute<CmpKeyAttribute>(item);
                    if (key != null)
                    {
                        if (item.CanRead)
                        {
                            var val = item.GetValue(this);
                            if (val != null)
                            {
                                home?.GetType().GetProperty(item.Name)?.SetValue(home, val);
                            }
                        }
                    }
                }
                return (IHomeCmp_RegistroPrivacy)home;
            }
            return null;
        }
        /// <summary>
        /// True on HomeCmp_RegistroPrivacyBackUp, so a backup home returns only its own results and
        /// never builds a further backup.
        /// </summary>
        private bool IsBackUp
        {
            get
            {
                return GetType().Name.EndsWith("BackUp");
            }
        }
     
        public override ICmpColl_RegistroPrivacy FindCmp()
        {
            ICmpColl_RegistroPrivacy ret = base.FindCmp();
            if (IsBackUp)
            {
                return ret;
            }
            // Primary keys of the primary results, used as a set. Example: primary keys A, B and
            // backup keys B, C give A, B, C, keeping the primary B. Keys are not added while
            // merging, so a key repeated inside the backup result is appended each time.
            Dictionary<string, string> existingkeys = new Dictionary<string, string>();
            for (int i = 0; i < ret.Count; i++)
            {
                string keyfound = ret[i].GetPrimaryKeyValue();
                existingkeys[keyfound] = "";
            }
            try
            {
                var backEnd = BuildHomeBackUp();
                if (backEnd != null)
                {
                    var res = backEnd.FindCmp();
                    for (int i = 0; i < res.Count; i++)
                    {
                        var item = res[i];
                        string keyfound = item.GetPrimaryKeyValue();
                        if (!existingkeys.ContainsKey(keyfound))
                        {
                            ret.Add(item);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Any failure while building or querying the backup is logged and swallowed, so
                // the caller still gets the primary results.
                UtilsLogs.LoggaEccezione(exc);
            }
            return ret;
        }

        /// <summary>
        /// Same merge as FindCmp(), passing the same IdFindMode to the backup home.
        /// </summary>
        public override ICmpColl_RegistroPrivacy FindCmp(int IdFindMode)
        {
            ICmpColl_RegistroPrivacy ret = base.FindCmp(IdFindMode);
            if (IsBackUp)
            {
                return ret;
            }
            Dictionary<string, string> existingkeys = new Dictionary<string, string>();
            for (int i = 0; i < ret.Count; i++)
            {
                string keyfound = ret[i].GetPrimaryKeyValue();
                existingkeys[keyfound] = "";
            }
            try
            {
                var backEnd = BuildHomeBackUp();
                if (backEnd != null)
                {
                    var res = backEnd.FindCmp(IdFindMode);
                    for (int i = 0; i < res.Count; i++)
                    {
                        var item = res[i];
                        string keyfound = item.GetPrimaryKeyValue();
                        if (!existingkeys.ContainsKey(keyfound))
                        {
                            ret.Add(item);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }
            return ret;
        }

        /// <summary>
        /// Only CmpNotFoundException from the primary lookup triggers the fallback; other
        /// exceptions propagate. If no backup home is available or its GetCmp throws (logged), the
        /// bare throw rethrows the original not-found exception.
        /// </summary>
        public override ICmp_RegistroPrivacy GetCmp()
        {
            if (IsBackUp)
            {                
                return base.GetCmp();
            }
            try
            {
                return base.GetCmp();
            }
            catch(CmpNotFoundException)
            {
                var backEnd = BuildHomeBackUp();                
                if (backEnd != null)
                {
                    try
                    {
                        return backEnd.GetCmp();
                    }
                    catch(Exception exc)
                    {
                        UtilsLogs.LoggaEccezione(exc);
                    }                    
                }
                throw;
            }
        }


        /// <summary>
        /// Same key-based merge as FindCmp(int), applied to the light records list.
        /// </summary>
        public override System.Collections.Generic.List<ILightCmp_RegistroPrivacy> FindLightCmp(int IdFindMode)
        {
            if (IsBackUp)
            {                
                return base.FindLightCmp(IdFindMode);
            }
            var ret = base.FindLightCmp(IdFindMode);
            Dictionary<string, string> existingkeys = new Dictionary<string, string>();
            for(int i = 0; i < ret.Count; i++)
            {
                string keyfound = ret[i].GetPrimaryKeyValue();
                existingkeys[keyfound] = "";
            }
            try
            {
                var backEnd = BuildHomeBackUp();
                if(backEnd != null)
                {
                    var res = backEnd.FindLightCmp(IdFindMode);
                    for(int i = 0; i < res.Count; i++)
                    {
                        var item = res[i];
                        string keyfound = item.GetPrimaryKeyValue();
                        if (!existingkeys.ContainsKey(keyfound))
                        {
                            ret.Add(item);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }
            return ret;
        }
    }

    /// <summary>
    /// Concrete light record type; passes state and rifName straight to its base.
    /// </summary>
    public class LightCmp_RegistroPrivacy : BaseLightCmp_RegistroPrivacy
    {
        public LightCmp_RegistroPrivacy(CmpLightState state, string rifName) : base(state, rifName)
        {
        }
    }
}
