using System.Collections.Generic;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione DatiDocumentoBackUp.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_DatiDocumentoBackUp : IEnumerator<ICmp_DatiDocumentoBackUp>
	{
	}
}
