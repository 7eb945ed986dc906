using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione PraticaFC.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_PraticaFC : IEnumerator<ICmp_PraticaFC>
	{
	}
}
