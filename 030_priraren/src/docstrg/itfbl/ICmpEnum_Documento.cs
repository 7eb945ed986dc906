using System.Collections.Generic;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione Documento.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_Documento : IEnumerator<ICmp_Documento>
	{
	}
}
