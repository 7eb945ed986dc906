using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti TblDocumentaleClassi.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("TblDocumentaleClassi")]
    public interface ICmpColl_TblDocumentaleClassi : ICmpCollectionClt<ICmp_TblDocumentaleClassi>
    {
    }
}
