/*
 * String names of five practice fields, reached through IPraticaFinderDatabaseInfo.Fields.
 */
using System;

namespace RenreFen
{
    public interface IPraticaFinderFields
    {
        String IDPratica { get; }
        String IDAnagraficaTitolare { get; }
        String GlobalID { get; }
        String cTipoPratica { get; }
        String FasePratica { get; }
    }
}
