/*
 * Read-only identity: an optional Guid, an IDAnagrafica string and a type string.
 */
using System;

namespace RenreFen
{
    public interface IOggettoPluriennale
    {
        Guid? GuidOggetto { get; }
        String IDAnagrafica { get; }
        String TipoOggetto { get; }
    }
}
