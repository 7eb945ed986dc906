using System.Collections.Generic;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione AttributoBackUp.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_AttributoBackUp : IEnumerator<ICmp_AttributoBackUp>
	{
	}
}
