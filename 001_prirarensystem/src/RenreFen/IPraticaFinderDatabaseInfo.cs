/*
 * Describes where finder data lives: table, field names and connection name.
 */
using System;

namespace RenreFen
{
    public interface IPraticaFinderDatabaseInfo
    {
        String MapOnTable { get; }
        IPraticaFinderFields Fields { get; }
        String SvcConnName { get; }
    }
}
