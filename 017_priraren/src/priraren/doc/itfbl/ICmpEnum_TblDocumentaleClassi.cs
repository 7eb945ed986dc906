using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione TblDocumentaleClassi.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_TblDocumentaleClassi : IEnumerator<ICmp_TblDocumentaleClassi>
	{
	}
}
