using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione TblCategoriaDocumenti.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_TblCategoriaDocumenti : IEnumerator<ICmp_TblCategoriaDocumenti>
	{
	}
}
