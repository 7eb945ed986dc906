using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti RifDocumento.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("RifDocumento")]
    public interface ICmpColl_RifDocumento : ICmpCollectionClt<ICmp_RifDocumento>
    {
    }
}
