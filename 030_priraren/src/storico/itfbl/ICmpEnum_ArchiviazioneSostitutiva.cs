using System.Collections.Generic;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione ArchiviazioneSostitutiva.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_ArchiviazioneSostitutiva : IEnumerator<ICmp_ArchiviazioneSostitutiva>
	{
	}
}
