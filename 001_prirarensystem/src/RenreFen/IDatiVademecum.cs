/*
 * Read-only locality data: three strings and a Vademecum byte array.
 */
using System;

namespace RenreFen
{
    public interface IDatiVademecum
    {
        string CodiceLocalitaIrpef { get; }
        string NomeComune { get; }
        string CodiceProvincia { get; }
        Byte[] Vademecum { get; }
    }
}
