using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione TipoConvenzioneFC.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_TipoConvenzioneFC : IEnumerator<ICmp_TipoConvenzioneFC>
	{
	}
}
