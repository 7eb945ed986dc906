using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti TblProfiloScansione.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("TblProfiloScansione")]
    public interface ICmpColl_TblProfiloScansione : ICmpCollectionClt<ICmp_TblProfiloScansione>
    {
    }
}
