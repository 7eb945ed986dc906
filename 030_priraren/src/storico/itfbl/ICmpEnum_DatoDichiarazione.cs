using System.Collections.Generic;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione DatoDichiarazione.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_DatoDichiarazione : IEnumerator<ICmp_DatoDichiarazione>
	{
	}
}
