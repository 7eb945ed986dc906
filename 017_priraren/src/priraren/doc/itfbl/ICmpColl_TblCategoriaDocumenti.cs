using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti TblCategoriaDocumenti.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("TblCategoriaDocumenti")]
    public interface ICmpColl_TblCategoriaDocumenti : ICmpCollectionClt<ICmp_TblCategoriaDocumenti>
    {
    }
}
