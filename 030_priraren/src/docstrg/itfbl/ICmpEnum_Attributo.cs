using System.Collections.Generic;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione Attributo.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_Attributo : IEnumerator<ICmp_Attributo>
	{
	}
}
