using System.Collections.Generic;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Enumerator dei componenti collezione ImprontaInformatica.
    /// Generato automaticamente.
    /// </summary>
    public interface ICmpEnum_ImprontaInformatica : IEnumerator<ICmp_ImprontaInformatica>
	{
	}
}
