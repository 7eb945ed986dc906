using System.Collections.Generic;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione DatiDocumento.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_DatiDocumento : IEnumerator<ICmp_DatiDocumento>
	{
	}
}
