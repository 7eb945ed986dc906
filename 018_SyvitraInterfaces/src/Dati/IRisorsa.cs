/*
 * Read-only IDato resource carrying a name, a type, a URI string and raw byte content.
 */
using System;

namespace Syvitra.Interfaces.Dati
{
    public interface IRisorsa : IDato
    {
        string Nome { get; }
        string Tipo { get; }
        string Uri { get; }
        Byte[] Dati { get; }
    }
}
