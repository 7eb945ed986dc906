using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione Anomalie Archiviazione .
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_AnomaliaArchiviazione : IEnumerator<ICmp_AnomaliaArchiviazione>
	{
	}
}
