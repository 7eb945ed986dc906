using System.Collections.Generic;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione TblProfiloScansione.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_TblProfiloScansione : IEnumerator<ICmp_TblProfiloScansione>
	{
	}
}
