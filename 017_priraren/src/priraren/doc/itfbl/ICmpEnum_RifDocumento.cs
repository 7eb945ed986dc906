using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione RifDocumento.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_RifDocumento : IEnumerator<ICmp_RifDocumento>
	{
	}
}
