/*
 * Data-access component for IncaricoDelegaUtente records. It answers true when the base class asks
 * CaricaDatiDaTutteLeConnessioni. On insert, it picks the target database from the record's
 * AnnoRiferimento key value, and falls back to the base class's choice when no index is found.
 */
using System;

using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb
{
    public class DalCmp_IncaricoDelegaUtente : BaseDalCmp_IncaricoDelegaUtente
    {
        /// <summary>
        /// Overridden to return true, so the base class is told to load from all connections.
        /// </summary>
        protected override bool CaricaDatiDaTutteLeConnessioni
        {
            get
            {
                return true;
            }
        }

        protected override int CheckConnectionPerPersistenzaDato(CmpState cd, bool insert)
        {
            if (insert)
            {
                try
                {
                    // The AnnoRiferimento text is parsed as a decimal, cast to a year and mapped
                    // to a database index. For example, "2023" becomes 2023, and that year's index
                    // is returned.
                    int? iAnno = GetIndexDatabaseByAnno((int?)UtilsString.ParseDecimal(GatKeyValueByName(cd, DefsCmp_IncaricoDelegaUtente.eProperties.AnnoRiferimento.ToString())?.ToString(), null));
                    if (iAnno != null)
                        return iAnno.Value;
                }
                catch (Exception err)
                {
                    // Any error during the lookup is only logged, so the insert still proceeds
                    // through the base class's connection choice.
                    UtilsLogs.LoggaEccezione(err);
                }
                    
            }

            // Reached for updates, for deletes and when no year index was found.
            return base.CheckConnectionPerPersistenzaDato(cd, insert);
        }
    }
}
