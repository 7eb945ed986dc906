using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Collezione di componenti Documento.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("Documento")]
    public interface ICmpColl_Documento : ICmpCollectionClt<ICmp_Documento>
    {
    }
}
