using System.Collections.Generic;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione ArchivioDocumentoLegale.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_ArchivioDocumentoLegale : IEnumerator<ICmp_ArchivioDocumentoLegale>
	{
	}
}
