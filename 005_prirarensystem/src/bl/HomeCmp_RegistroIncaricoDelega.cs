/*
 * Extends the generated home for delegation-register records so that reads fall back on, or are
 * topped up from, a backup home. BuildHomeBackUp checks the backup connection settings, gets a
 * home whose type name is this one plus "BackUp", and copies the key properties across. The
 * FindCmp and FindLightCmp overloads append backup records whose primary key is missing from the
 * primary result. GetCmp asks the backup only when the primary lookup throws CmpNotFoundException.
 * A home whose type name already ends in "BackUp" skips all of this.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.CompilerServices;

using DorroNor.CmpModel;
using DorroNor.Engine;

using priraren.system.itfbl;

namespace priraren.system.bl {
  public class HomeCmp_RegistroIncaricoDelega : BaseHomeCmp_RegistroIncaricoDelega, ScrivaniaSettings.Utenti.IHomeRegistroDelega {
    /// <summary>
    /// OfType drops any merged item that lacks IDatiRegistroDelega instead of throwing, so the list
    /// can be shorter than the collection FindCmp returned.
    /// </summary>
    List<ScrivaniaSettings.Utenti.IDatiRegistroDelega> ScrivaniaSettings.Utenti.IHomeRegistroDelega.FindCmp() { return FindCmp().OfType<ScrivaniaSettings.Utenti.IDatiRegistroDelega>().ToList(); }
    /// <summary>
    /// A direct cast, so a created record without IDatiRegistroDelega makes this throw
    /// InvalidCastException.
    /// </summary>
    ScrivaniaSettings.Utenti.IDatiRegistroDelega ScrivaniaSettings.Utenti.IHomeRegistroDelega.CreateCmp() { return (ScrivaniaSettings.Utenti.IDatiRegistroDelega)this.CreateCmp(); }

    /// <summary>
    /// Returns null, meaning no backup, unless the backup settings are in Locale mode and have both
    /// a database name and a server name; a null SCMode counts as Remoto. A home whose type is
    /// named X asks the factory for XBackUp. Each readable CmpKey property with a non-null value is
    /// copied to the property of the same name, and is skipped silently when the target has no such
    /// property.
    /// </summary>
    public override IHomeCmp_RegistroIncaricoDelega BuildHomeBackUp() {
      ScrivaniaSettings.BaseParametriDB db = this.GetObject<ScrivaniaSettings.AppUserSettings>().Dbs.StrConnSvcRegistroDelegheBackUp;
      if ( (db.SCMode ?? ScrivaniaSettings.SmartClientMode.Remoto) != ScrivaniaSettings.SmartClientMode.Locale || string.IsNullOrEmpty( db.DatabaseName ) || string.IsNullOrEmpty( db.ServerName ) )
        return null;
      string hbType = this.GetType().Name.EndsWith("BackUp") ? this.GetType().Name : this.GetType().Name+"BackUp";
      object hbOb = ((INativeObjectFactory)this.GetObject<IObjectFactory>()).GetObject(hbType);
      foreach ( var pi in this.GetType().GetProperties() ) {
        if ( DorroNor.Utils.AttributesReflector.GetCustomAttribute<CmpKeyAttribute>(pi)!=null && pi.CanRead ) {
          var val = pi.GetValue(this,null);
          if ( val!=null ) {
            hbOb?.GetType().GetProperty(pi.Name)?.SetValue(hbOb,val,null);
          }
        }
      }
      return (IHomeCmp_RegistroIncaricoDelega)hbOb;
    }

    /// <summary>
    /// Stops recursion: a backup home would otherwise build another backup with the same type name
    /// and query it from inside its own FindCmp.
    /// </summary>
    bool IsBackUp { get { return GetType().Name.EndsWith("BackUp"); } }

    public override ICmpColl_RegistroIncaricoDelega FindCmp() {
      var originalRes = base.FindCmp();
      if ( IsBackUp )
        return originalRes;
      // Used only as a set of primary keys, and its values are never read. For example, primary
      // keys A and B with backup keys B and C give A, B, C, with B taken from the primary. Backup
      // keys are never added here, so two backup items that share a key are both appended.
      Dictionary<string, string> deactivated = new Dictionary<string, string>();
      for ( int i = 0 ; i < originalRes.Count ; ++i ) {
        var key = originalRes[i].GetPrimaryKeyValue();
        deactivated[key] = "";
      }
      // Any failure while building or querying the backup is logged and the primary result is
      // still returned, including backup items appended before the failure.
      try {
        var hb = BuildHomeBackUp();
        if ( hb!=null ) {
          var colBK = hb.FindCmp();
          for ( int i = 0 ; i < colBK.Count ; ++i ) {
            var itemBK = colBK[i];
            var key = itemBK.GetPrimaryKeyValue();
            if ( deactivated.ContainsKey(key) )
              continue;
            // Appends into the collection that base.FindCmp returned, so the caller receives that
            // same object.
            originalRes.Add(itemBK);
          }
        }
      } catch ( Exception ex ) {
        DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
      }
      return originalRes;
    }
    /// <summary>
    /// Same merge as the parameterless overload, with IdFindMode passed unchanged to both queries.
    /// </summary>
    public override ICmpColl_RegistroIncaricoDelega FindCmp(int IdFindMode) {
      var originalRes = base.FindCmp(IdFindMode);
      if ( IsBackUp )
        return originalRes;
      Dictionary<string, string> deactivated = new Dictionary<string, string>();
      for ( int i = 0 ; i < originalRes.Count ; ++i ) {
        var key = originalRes[i].GetPrimaryKeyValue();
        deactivated[key] = "";
      }
      try {
        var hb = BuildHomeBackUp();
        if ( hb!=null ) {
          var colBK = hb.FindCmp(IdFindMode);
          for ( int i = 0 ; i < colBK.Count ; ++i ) {
            var itemBK = colBK[i];
            var key = itemBK.GetPrimaryKeyValue();
            if ( deactivated.ContainsKey(key) )
              continue;
            originalRes.Add(itemBK);
          }
        }
      } catch ( Exception ex ) {
        DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
      }
      return originalRes;
    }

    /// <summary>
    /// Only CmpNotFoundException starts the backup lookup, and other primary exceptions propagate.
    /// If there is no backup, or its GetCmp fails, that failure is logged and the bare throw
    /// rethrows the original not-found exception with its stack.
    /// </summary>
    public override ICmp_RegistroIncaricoDelega GetCmp() {
      if ( IsBackUp )
        return base.GetCmp();
      try {
        return base.GetCmp();
      } catch ( CmpNotFoundException ) {
        var hb = BuildHomeBackUp();
        if ( hb!=null ) {
          try {
            // The backup home sees only the key values copied by BuildHomeBackUp, not any other
            // state of this home.
            return hb.GetCmp();
          } catch ( Exception ex ) {
            DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
          }
        }
        throw;
      }
    }

    /// <summary>
    /// Light-record version of the same merge. Here the IsBackUp check comes before the primary
    /// query, with the same effect.
    /// </summary>
    public override List<ILightCmp_RegistroIncaricoDelega> FindLightCmp(int IdFindMode) {
      if ( IsBackUp )
        return base.FindLightCmp(IdFindMode);
      var originalRes = base.FindLightCmp(IdFindMode);
      Dictionary<string, string> deactivated = new Dictionary<string, string>();
      for ( int i = 0 ; i < originalRes.Count ; ++i ) {
        var key = originalRes[i].GetPrimaryKeyValue();
        deactivated[key] = "";
      }
      try {
        var hb = BuildHomeBackUp();
        if ( hb!=null ) {
          var colBK = hb.FindLightCmp(IdFindMode);
          for ( int i = 0 ; i < colBK.Count ; ++i ) {
            var itemBK = colBK[i];
            var key = itemBK.GetPrimaryKeyValue();
            if ( deactivated.ContainsKey(key) )
              continue;
            originalRes.Add(itemBK);
          }
        }
      } catch ( Exception ex ) {
        DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
      }
      return originalRes;
    }

    #region IRegistroDelegaFieldsDefinition
    /// <summary>
    /// Each member returns the matching name from Db.Fields, so code that holds only the interface
    /// reads the same field names.
    /// </summary>
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_SceltaDelega { get { return Db.Fields.SceltaDelega; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_IDAnagrafica { get { return Db.Fields.IDAnagrafica; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_cPunto { get { return Db.Fields.cPunto; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_cZona { get { return Db.Fields.cZona; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_cComprensorio { get { return Db.Fields.cComprensorio; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_AnnoDelega { get { return Db.Fields.AnnoDelega; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_IDDelega { get { return Db.Fields.IDDelega; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_Progressivo { get { return Db.Fields.Progressivo; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_ProtocolloDelega { get { return Db.Fields.ProtocolloDelega; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_IncaricoDelega_IDDocumento { get { return Db.Fields.IncaricoDelega_IDDocumento; } }
    /// <summary>
    /// Casts Db to CmpDalDbInfo, which throws InvalidCastException if the DAL info is of another
    /// type.
    /// </summary>
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.MapOnTable { get { return ((DorroNor.CmpModel.CmpDalDbInfo)this.Db).MapOnTable; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.GetAllLightFields(string alias) { return ((DorroNor.CmpModel.CmpDalDbInfo)this.Db).GetAllLightFields(alias); }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_IncaricoDelega_Dimensione { get { return Db.Fields.IncaricoDelega_Dimensione; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_DocumentoIdentita_Dimensione { get { return Db.Fields.DocumentoIdentita_Dimensione; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_DocumentoIdentitaTutore_IDAnagrafica { get { return Db.Fields.DocumentoIdentitaTutore_IDAnagrafica; } }
    string ScrivaniaSettings.Utenti.IHomeRegistroDelega.NomeFields_DocumentoIdentitaTutore_Dimensione { get { return Db.Fields.DocumentoIdentitaTutore_Dimensione; } }
    #endregion

    #region IHomeRegistroDelega
    /// <summary>
    /// A null from BuildHomeBackUp, meaning no backup, passes through the cast as null.
    /// </summary>
    ScrivaniaSettings.Utenti.IHomeRegistroDelega ScrivaniaSettings.Utenti.IHomeRegistroDelega.BuildHomeBackUp() { return (ScrivaniaSettings.Utenti.IHomeRegistroDelega)this.BuildHomeBackUp(); }
    ScrivaniaSettings.Utenti.IDatiRegistroDelega ScrivaniaSettings.Utenti.IHomeRegistroDelega.GetCmp() { return (ScrivaniaSettings.Utenti.IDatiRegistroDelega)this.GetCmp(); }
    ScrivaniaSettings.Utenti.IDatiRegistroDelega ScrivaniaSettings.Utenti.IHomeRegistroDelega.DeserializeCmpFromXml(string xml) { return (ScrivaniaSettings.Utenti.IDatiRegistroDelega)this.DeserializeCmpFromXml(xml); }
    /// <summary>
    /// Uses fixed find mode 1 through the merged FindLightCmp. Unlike the FindCmp member above,
    /// Cast throws if any item lacks ILightDatiRegistroDelega.
    /// </summary>
    ScrivaniaSettings.Utenti.ILightDatiRegistroDelega[] ScrivaniaSettings.Utenti.IHomeRegistroDelega.FindLightCmpUserQuery() { return this.FindLightCmp(1).Cast<ScrivaniaSettings.Utenti.ILightDatiRegistroDelega>().ToArray(); }
    #endregion
  }
}
