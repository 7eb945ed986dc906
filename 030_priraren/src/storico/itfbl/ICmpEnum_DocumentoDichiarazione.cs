using System.Collections.Generic;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione DocumentoDichiarazione.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_DocumentoDichiarazione : IEnumerator<ICmp_DocumentoDichiarazione>
	{
	}
}
