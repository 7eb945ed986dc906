using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Collezione di componenti DocumentoBackUp.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("DocumentoBackUp")]
    public interface ICmpColl_DocumentoBackUp : ICmpCollectionClt<ICmp_DocumentoBackUp>
    {
    }
}
