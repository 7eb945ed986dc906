using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione EstensioneAnagraficaFC.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_EstensioneAnagraficaFC : IEnumerator<ICmp_EstensioneAnagraficaFC>
	{
	}
}
