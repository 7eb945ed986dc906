using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione ControparteFC.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_ControparteFC : IEnumerator<ICmp_ControparteFC>
	{
	}
}
