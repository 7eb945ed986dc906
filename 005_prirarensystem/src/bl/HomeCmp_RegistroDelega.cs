/*
 * Home for delega register records that merges a primary store with a backup store whose
 * connection comes from the user settings. The find methods run the base query and record its
 * primary keys, then append each backup record whose key was not already returned, so on a key
 * clash the primary record wins. GetCmp turns to the backup store only when the primary raises
 * CmpNotFoundException. Homes whose concrete type name ends in BackUp return base results
 * unchanged. After loading, every record that reports changes is saved at once, and failures in
 * that save or in the backup lookup are logged instead of thrown.
 */
using DorroNor.CmpModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ScrivaniaSettings;
using priraren.system.itfbl;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;

namespace priraren.system.bl
{
    public class HomeCmp_RegistroDelega
        : BaseHomeCmp_RegistroDelega
        , IHomeRegistroDelega
    {
        #region Implementazione interfaccia IHomeRegistroDelega

        /// <summary>
        /// OfType drops elements that do not implement IDatiRegistroDelega instead of failing on
        /// them.
        /// </summary>
        List<IDatiRegistroDelega> IHomeRegistroDelega.FindCmp()
        {
            return this.FindCmp()
                .OfType<IDatiRegistroDelega>()
                .ToList();
        }

        IDatiRegistroDelega IHomeRegistroDelega.CreateCmp()
        {
            // A direct cast, so this throws InvalidCastException if the created component does not
            // implement IDatiRegistroDelega.
            return (IDatiRegistroDelega)this.CreateCmp();
        }

        /// <summary>
        /// Example: setting 2024 stores AnnoReddito 2023, and null is stored as null.
        /// </summary>
        int? IHomeRegistroDelega.AnnoDelega { set 
            { 
                //in Bl aDelega è sempre un anno di reddito, invece NuovaDelega avevano
                // un anno in avanti, visto che il FacSemplifica é stato aggiornato per usare
                // questa BL, sottraggo l'anno in avanti per rendere coerente il codice
                base.AnnoReddito = value == null ? null : value - 1;
            } }

        /// <summary>
        /// The assigned value is discarded, so this home keeps no Servizio filter.
        /// </summary>
        string IHomeRegistroDelega.Servizio{ set { } }

        #endregion

        /// <summary>
        /// Ritorna la lista di kei di ogni dato,
        /// </summary>
        /// <param name="IdFindMode"></param>
        /// <returns></returns>
        public override List<ILightCmp_RegistroDelega> FindLightCmp(int IdFindMode)
        {            
            // A backup home returns only its own rows, which keeps it from merging with itself.
            if(IsBackUp)
                return base.FindLightCmp(IdFindMode);

            var lstModItaliano = base.FindLightCmp(IdFindMode);
            
            //recupero i dati dal modello straniero
            var elencoDati = new Dictionary<string, string>();
            // The dictionary serves only as a set of primary keys, and a repeated key simply
            // overwrites its entry.
            for (int i = 0; i < lstModItaliano.Count; i++)
            {
                string id = lstModItaliano[i].GetPrimaryKeyValue();
                elencoDati[id]= "";
            }
            
            //cerco il modello back up
            try
            {
                // A null result means the backup is not configured, and the primary list is
                // returned as is.
                IHomeCmp_RegistroDelegaBackUp objBlsUtenteDaId = BuildHomeBackUp();
                if(objBlsUtenteDaId!=null)
                {
                    List<ILightCmp_RegistroDelega> lstModelliStranieri= objBlsUtenteDaId.FindLightCmp(IdFindMode);
                    for (int i = 0; i < lstModelliStranieri.Count; i++)
                    {
                        var daoUte= lstModelliStranieri[i];
                        string id= daoUte.GetPrimaryKeyValue();
                        if(!elencoDati.ContainsKey(id))
                        {
                            // Only backup rows whose key is absent from the primary results are
                            // appended, after all primary rows.
                            lstModItaliano.Add(daoUte);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure reaching the backup store is logged and the primary list is still
                // returned, so the caller cannot tell whether a merge took place.
                UtilsLogs.LoggaEccezione(ex);
            }
            return lstModItaliano;
        }

        private bool IsBackUp
        {
            get
            {
                // Decided only by the runtime type name, so any subclass whose name ends in BackUp
                // is treated as a backup home.
                return this.GetType().Name.EndsWith("BackUp");
            }
        }

        /// <summary>
        /// Ritorna la lista di kei di ogni dato,
        /// </summary>
        /// <returns></returns>
        public override ICmpColl_RegistroDelega FindCmp()
        {
            // Declared outside the try so that the finally block sees whatever was loaded,
            // including on the backup early return.
            ICmpColl_RegistroDelega lstModItaliano = null;
            try
            {

                // If this base query throws, the collection stays null and the finally block does
                // nothing.
                lstModItaliano = base.FindCmp();

                if (IsBackUp)
                    return lstModItaliano;

                //recupero i dati dal modello straniero
                var elencoDati = new Dictionary<string, string>();
                for (int i = 0; i < lstModItaliano.Count; i++)
                {
                    string id = lstModItaliano[i].GetPrimaryKeyValue();
                    elencoDati[id] = "";
                }

                //cerco il modello back up
                try
                {
                    IHomeCmp_RegistroDelegaBackUp objBlsUtenteDaId = BuildHomeBackUp();
                    if (objBlsUtenteDaId != null)
                    {
                        // Backup rows are added into the primary collection object, so the caller
                        // receives one mixed collection.
                        ICmpColl_RegistroDelega lstModelliStranieri = objBlsUtenteDaId.FindCmp();
                        for (int i = 0; i < lstModelliStranieri.Count; i++)
                        {
                            var daoUte = lstModelliStranieri[i];
                            string id = daoUte.GetPrimaryKeyValue();
                            if (!elencoDati.ContainsKey(id))
                            {
                                lstModItaliano.Add(daoUte);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }

                return lstModItaliano;
            }
            finally
            {
                // Runs on every exit after loading, and the null-conditional skips it when the
                // base query itself failed.
                CheckCambiamenti(lstModItaliano?.ToArray());
            }
        }

        /// <summary>
        /// Saves each record whose IsChanged reports pending changes. A failed save is logged, and
        /// the loop continues with the next record.
        /// </summary>
        private void CheckCambiamenti(ICmp_RegistroDelega[] coll)
        {
            if (coll == null)
                return;
            foreach (var x in coll)
            {
                if (x.IsChanged())
                {
                    try
                    {
                        x.SaveCmp();
                    }
                    catch (Exception ex)
                    {
                        UtilsLogs.LoggaEccezione(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Ritorna la lista di kei di ogni dato,
        /// </summary>
        /// <param name="IdFindMode"></param>
        /// <returns></returns>
        public override ICmpColl_RegistroDelega FindCmp(int IdFindMode)
        {
            // Same merge and save steps as the parameterless FindCmp, with the find mode forwarded
            // to both stores.
            ICmpColl_RegistroDelega lstModItaliano = null;
            try
            {
                lstModItaliano = base.FindCmp(IdFindMode);

                if (IsBackUp)
                    return lstModItaliano;

                //recupero i dati dal modello straniero
                var elencoDati = new Dictionary<string, string>();
                for (int i = 0; i < lstModItaliano.Count; i++)
                {
                    string id = lstModItaliano[i].GetPrimaryKeyValue();
                    elencoDati[id] = "";
                }

                //cerco il modello back up
                try
                {
                    IHomeCmp_RegistroDelegaBackUp objBlsUtenteDaId = BuildHomeBackUp();
                    if (objBlsUtenteDaId != null)
                    {
                        // The backup home returns its own collection type, whose elements are
                        // added straight into the primary collection.
                        ICmpColl_RegistroDelegaBackUp lstModelliStranieri= objBlsUtenteDaId.FindCmp(IdFindMode);
                        for (int i = 0; i < lstModelliStranieri.Count; i++)
                        {
                            var daoUte = lstModelliStranieri[i];
                            string id = daoUte.GetPrimaryKeyValue();
                            if (!elencoDati.ContainsKey(id))
                            {
                                lstModItaliano.Add(daoUte);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }

                return lstModItaliano;
            }
            finally
            {
                // Runs on every exit after loading, including the backup early return and
                // exceptions raised during the merge.
                CheckCambiamenti(lstModItaliano?.ToArray());
            }
        }

        /// <summary>
        /// Returns null, which turns the fallback off, unless the backup connection is in
        /// AppServerMode and names both a database and a server.
        /// </summary>
        private IHomeCmp_RegistroDelegaBackUp BuildHomeBackUp()
        {
            var st = this.GetObject<AppUserSettings>().Dbs.StrConnSvcRegistroDelegheBackUp;

            if (st.SCMode != SmartClientMode.AppServerMode ||
                string.IsNullOrEmpty(st.DatabaseName) ||
                string.IsNullOrEmpty(st.ServerName))
            {
                return null;
            }

            var res=this.GetObject<IHomeCmp_RegistroDelegaBackUp>();

            //le chiavi sono le stesse, prova a riallinearle
            foreach (var xx in this.GetType().GetProperties())
            {
                var xxCmpKey = AttributesReflector.GetCustomAttribute<CmpKeyAttribute>(xx);
                if (xxCmpKey != null && xx.CanRead )
                {
                    var val = xx.GetValue(this, null);
                    if (val != null)
                        res.GetType().GetProperty(xx.Name).SetValue(res, val, null);
                }
            }
            return res;
        }

        /// <summary>
        /// Ritorna un modello con la struttura del tema
        /// </summary>
        public override ICmp_RegistroDelega GetCmp()
        {
            ICmp_RegistroDelega modello = null;
            try
            {
                // A backup home never falls back, so its not-found exception reaches the caller
                // directly.
                if (IsBackUp)
                {
                    modello = base.GetCmp();
                    return modello;
                }

                try
                {
                    // Only CmpNotFoundException triggers the fallback, and any other error from
                    // the primary store propagates unchanged.
                    modello = base.GetCmp();
                    return modello;
                }
                catch (CmpNotFoundException)
                {
                    //prova a cercare
                    IHomeCmp_RegistroDelegaBackUp bls = BuildHomeBackUp();
                    // BuildHomeBackUp is called outside the inner try, so an exception it raises
                    // replaces the original not-found exception.
                    if (bls != null)
                    {
                        try
                        {
                            // If the backup lookup also fails, the error is logged and the
                            // original CmpNotFoundException is rethrown with its stack trace
                            // intact.
                            modello = bls.GetCmp();
                            return modello;
                        }
                        catch (Exception ex)
                        {
                            UtilsLogs.LoggaEccezione(ex);
                        }
                    }

                    //rilancia l'eccezione
                    throw;
                }
            }
            finally
            {
                // Only a record that loaded successfully is checked for changes and saved.
                if (modello != null)
                    CheckCambiamenti(new[] { modello });
            }            
        }
        #region Definizione Property
        string IHomeRegistroDelega.NomeFields_SceltaDelega { get { return this.Db.Fields.SceltaDelega; } }
        string IHomeRegistroDelega.NomeFields_IDAnagrafica { get { return this.Db.Fields.IDAnagrafica; } }
        string IHomeRegistroDelega.NomeFields_cPunto { get { return this.Db.Fields.cPunto; } }
        string IHomeRegistroDelega.NomeFields_cZona { get { return this.Db.Fields.cZona; } }
        string IHomeRegistroDelega.NomeFields_cComprensorio { get { return this.Db.Fields.cComprensorio; } }
        /// <summary>
        /// Returns an expression string, the AnnoReddito field name followed by " + 1", not a plain
        /// column name. This matches the AnnoDelega setter, so a stored 2023 reads as 2024.
        /// </summary>
        string IHomeRegistroDelega.NomeFields_AnnoDelega { get { return this.Db.Fields.AnnoReddito + " + 1"; } }
        string IHomeRegistroDelega.NomeFields_IDDelega { get { return this.Db.Fields.IDDelega; } }
        string IHomeRegistroDelega.NomeFields_Progressivo { get { return this.Db.Fields.Progressivo; } }
        string IHomeRegistroDelega.NomeFields_ProtocolloDelega { get { return this.Db.Fields.ProtocolloDelega; } }
        string IHomeRegistroDelega.NomeFields_IncaricoDelega_IDDocumento { get { return this.Db.Fields.IncaricoDelega_IDDocumento; } }
        string IHomeRegistroDelega.MapOnTable { get { return this.Db.MapOnTable; } }
        string IHomeRegistroDelega.GetAllLightFields(string alias)
        {
            return this.Db.GetAllLightFields(alias);
        }
        string IHomeRegistroDelega.NomeFields_IncaricoDelega_Dimensione
        { get { return this.Db.Fields.IncaricoDelega_Dimensione; } }

        string IHomeRegistroDelega.NomeFields_DocumentoIdentita_Dimensione
        { get { return this.Db.Fields.DocumentoIdentita_Dimensione; } }

        string IHomeRegistroDelega.NomeFields_DocumentoIdentitaTutore_IDAnagrafica
        { get { return this.Db.Fields.DocumentoIdentitaTutore_IDAnagrafica; } }

        string IHomeRegistroDelega.NomeFields_DocumentoIdentitaTutore_Dimensione
        { get { return this.Db.Fields.DocumentoIdentitaTutore_Dimensione; } }


        /// <summary>
        /// A null from BuildHomeBackUp passes through as null, and a backup home that does not
        /// implement IHomeRegistroDelega makes the cast throw.
        /// </summary>
        IHomeRegistroDelega IHomeRegistroDelega.BuildHomeBackUp()
        {
            return (IHomeRegistroDelega)BuildHomeBackUp();
        }

        IDatiRegistroDelega IHomeRegistroDelega.GetCmp()
        {
            return (IDatiRegistroDelega)this.GetCmp();
        }
        #endregion

        IDatiRegistroDelega IHomeRegistroDelega.DeserializeCmpFromXml(string xml)
        {
            // The cast throws if the deserialized component does not implement
            // IDatiRegistroDelega.
            return (IDatiRegistroDelega)DeserializeCmpFromXml(xml);
        }

        #region BoundeCall di FindLightCmpUserQuery
        ILightDatiRegistroDelega[] IHomeRegistroDelega.FindLightCmpUserQuery()
        {            
            // Uses find mode 1, so the result is the merged primary-plus-backup light list.
            // ToArray forces the cast on every element, so any element without
            // ILightDatiRegistroDelega makes the call throw.
            return this.FindLightCmp(1).Cast<ILightDatiRegistroDelega>().ToArray();        
        }
    
        #endregion
    }
}
