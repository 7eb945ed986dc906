using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Collezione di componenti ImprontaInformatica.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("ImprontaInformatica")]
    public interface ICmpColl_ImprontaInformatica : ICmpCollectionClt<ICmp_ImprontaInformatica>
    {
    }
}
