/*
 * Query home for the delegation register. Filter values such as year, anagrafica, choice, service,
 * progressivo, ID and a user query go in through write-only properties. The find, get and
 * light-query methods return matching entries, and CreateCmp and DeserializeCmpFromXml produce new
 * ones. The NomeFields_ members and MapOnTable expose column and table names, and
 * GetAllLightFields builds a field list from an alias.
 */
using RenreFen;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections.Generic;

namespace ScrivaniaSettings.Utenti
{
    public interface IHomeRegistroDelega
    {
        /// <summary>
        /// Write-only: filter values set here cannot be read back through this interface.
        /// </summary>
        Nullable<int> AnnoDelega {set;}

        string IDAnagrafica { set; }

        string SceltaDelega { set; }

        string Servizio { set; }

        string UserQuery { set; }

        Nullable<int> Progressivo { set; }

        string NomeFields_SceltaDelega { get; }
        string NomeFields_IDAnagrafica { get; }
        string NomeFields_cPunto { get; }
        string NomeFields_cZona { get; }
        string NomeFields_cComprensorio { get; }
        string NomeFields_AnnoDelega { get; }
        string NomeFields_IDDelega { get; }
        string NomeFields_Progressivo { get; }
        string NomeFields_ProtocolloDelega { get; }
        string NomeFields_IncaricoDelega_IDDocumento { get; }
        string NomeFields_IncaricoDelega_Dimensione { get; }
        string NomeFields_DocumentoIdentita_Dimensione { get; }
        string NomeFields_DocumentoIdentitaTutore_IDAnagrafica { get; }
        string NomeFields_DocumentoIdentitaTutore_Dimensione { get; }
        string MapOnTable { get; }

        Nullable<Guid> IDDelega { set; }

        List<IDatiRegistroDelega> FindCmp();
        IDatiRegistroDelega CreateCmp();
        IDatiRegistroDelega GetCmp();
        /// <summary>
        /// Returns the light view, which carries only ID, progressivo, anagrafica, year, choice and
        /// service.
        /// </summary>
        ILightDatiRegistroDelega[] FindLightCmpUserQuery();
        string GetAllLightFields(string alias);
        IHomeRegistroDelega BuildHomeBackUp();
        IDatiRegistroDelega DeserializeCmpFromXml(string xml);
    }
}
