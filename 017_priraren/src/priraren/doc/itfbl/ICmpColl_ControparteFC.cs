using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti ControparteFC.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("ControparteFC")]
    public interface ICmpColl_ControparteFC : ICmpCollectionClt<ICmp_ControparteFC>
    {
    }
}
