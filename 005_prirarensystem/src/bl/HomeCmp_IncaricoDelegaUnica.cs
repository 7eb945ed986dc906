/*
 * Home class for IncaricoDelegaUnica components that also consults a backup registry database when
 * one is configured. BuildHomeBackUp creates the BackUp home and copies the key criteria onto it.
 * FindCmp and FindLightCmp append backup records whose primary key is absent from the main
 * results, and GetCmp falls back to the backup only when the main lookup reports not found. Backup
 * failures are logged and do not fail the main query, and a home whose type is itself a BackUp
 * skips the backup path entirely.
 */
using RenreFen;
using ScrivaniaSettings;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using priraren.system.bl.reflector;
using DorroNor.Engine;

namespace priraren.system.bl
{
    public class HomeCmp_IncaricoDelegaUnica : BaseHomeCmp_IncaricoDelegaUnica
    {
        /// <summary>
        /// Returns null unless the backup registry connection is in Server mode and has both a
        /// database name and a server name set.
        /// </summary>
        public override global::priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica? BuildHomeBackUp()
        {
            var ctx = GetObject<AppUserSettings>();
            var db = ctx.Dbs.StrConnSvcRegistroDelegheBackUp;
            if (db.SCMode != SmartClientMode.Server || string.IsNullOrEmpty(db.DatabaseName) || string.IsNullOrEmpty(db.ServerName))
                return null;
            // For example, HomeCmp_IncaricoDelegaUnica resolves to
            // HomeCmp_IncaricoDelegaUnicaBackUp; a name that already ends in BackUp is used as is.
            string cmpName = GetType().Name.EndsWith("BackUp") ? GetType().Name : (GetType().Name + "BackUp");
            var homeBackUp = GetObject<global::DorroNor.Engine.IObjectFactory>().GetObject(cmpName);
            // Copies each readable CmpKey property with a non-null value onto the same-named
            // property of the backup home, so the backup searches on the same criteria; properties
            // the backup type lacks, and a null factory result, are skipped.
            foreach (var p in GetType().GetProperties())
            {
                if (AttributesReflector.GetCustomAttribute<global::DorroNor.CmpModel.CmpKeyAttribute>(p) is null)
                    continue;
                if (!p.CanRead)
                    continue;
                var v = p.GetValue(this, null);
                if (v is null)
                    continue;

                homeBackUp?.GetType().GetProperty(p.Name)?.SetValue(homeBackUp, v, null);


            }
            return (global::priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica)homeBackUp;
        }


        /// <summary>
        /// True for the BackUp subclass, which inherits these overrides; skipping the merge there
        /// stops BuildHomeBackUp from building another backup home of the same name over and over.
        /// </summary>
        bool IsBackUp
        {
            get
            {
                return GetType().Name.EndsWith("BackUp");
            }
        }
        public override global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUnica FindCmp() 
        {
            var col = base.FindCmp();
            if (IsBackUp)
                return col;
            // Primary keys of the main results serve as a set, so when a key appears in both
            // sources the main record wins and the backup copy is dropped.
            var dict = new Dictionary<string, string>();
            for (var i = 0; i < col.Count; ++i)
            {
                var pk = col[i].GetPrimaryKeyValue();
                dict[pk] = "";
            }
            // Only the backup step is guarded: an exception from base.FindCmp propagates, while a
            // backup failure is logged and the main results are returned along with any backup
            // records already appended.
            try
            {
                var home = BuildHomeBackUp();
                if (home is not null)
                {
                    var cmp = home.FindCmp();
                    for (var i = 0; i < cmp.Count; ++i)
                    {
                        var c = cmp[i];
                        var pk = c.GetPrimaryKeyValue();
                        if (!dict.ContainsKey(pk))
                            col.Add(c);
                    }
                }
            }
            catch (Exception ex) { UtilsLogs.LoggaEccezione(ex, null); }
            return col;
        
        }

        /// <summary>
        /// Same merge as the parameterless FindCmp, with IdFindMode passed to both homes.
        /// </summary>
        public override global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUnica FindCmp(int IdFindMode)
        {
            var col = base.FindCmp(IdFindMode);
            if( IsBackUp )
                return col;
            var dict = new Dictionary<string, string>();
            for (var i = 0; i < col.Count; ++i )
            {
                var pk = col[i].GetPrimaryKeyValue();
                dict[pk] = "";
            }
            try
            {
                var home = BuildHomeBackUp();
                if (home is not null)
                {
                    var cmp = home.FindCmp(IdFindMode);
                    for (var i = 0; i < cmp.Count; ++i )
                    {
                        var c = cmp[i];
                        var pk = c.GetPrimaryKeyValue();
                        if (!dict.ContainsKey(pk))
                            col.Add(c);
                    }
                }
            }
            catch (Exception ex) { UtilsLogs.LoggaEccezione(ex, null); }
            return col;
        }

        /// <summary>
        /// The main lookup runs first; on CmpNotFoundException the backup home is tried, and if it
        /// is absent or throws, the original not-found exception is rethrown. Any other exception
        /// is logged and replaced by a GenericApplicationException.
        /// </summary>
        public override global::priraren.system.itfbl.ICmp_IncaricoDelegaUnica GetCmp()
        {
            if (IsBackUp)
                return base.GetCmp();
            try
            {
                return base.GetCmp();
            }
            catch (DorroNor.CmpModel.CmpNotFoundException ex)
            {
                var home = BuildHomeBackUp();
                if (home is not null)
                {
                    try
                    {
                        return home.GetCmp();
                    }
                    catch (Exception ex2) { UtilsLogs.LoggaEccezione(ex2, null); }
                }
                throw;
            }
            catch (Exception ex) { UtilsLogs.LoggaEccezione(ex, null); }
            throw new DorroNor.Exceptions.GenericApplicationException("GetCmp*");
        }

        /// <summary>
        /// Merges light components by primary key in the same way FindCmp merges full ones.
        /// </summary>
        public override List<global::priraren.system.itfbl.ILightCmp_IncaricoDelegaUnica> FindLightCmp(int IdFindMode)
        {
            if( IsBackUp)
                return base.FindLightCmp(IdFindMode);
            var col = base.FindLightCmp(IdFindMode);
            var dict = new Dictionary<string, string>();
            for (var i = 0; i < col.Count; ++i)
            {
                var pk = col[i].GetPrimaryKeyValue();
                dict[pk] = "";
            }
            try
            {
                var home = BuildHomeBackUp();
                if (home is not null)
                {
                    var cmp = home.FindLightCmp(IdFindMode);
                    for (var i = 0; i < cmp.Count; ++i)
                    {
                        var c = cmp[i];
                        var pk = c.GetPrimaryKeyValue();
                        if (!dict.ContainsKey(pk))
                            col.Add(c);
                    }
                }
            }
            catch (Exception ex) { UtilsLogs.LoggaEccezione(ex, null); }
            return col;

        }

    }


}
