using System.Collections.Generic;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione DocumentoBackUp.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_DocumentoBackUp : IEnumerator<ICmp_DocumentoBackUp>
	{
	}
}
