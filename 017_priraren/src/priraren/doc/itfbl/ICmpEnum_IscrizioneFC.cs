using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione IscrizioneFC.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_IscrizioneFC : IEnumerator<ICmp_IscrizioneFC>
	{
	}
}
