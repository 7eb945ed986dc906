using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti PraticaFC.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("PraticaFC")]
    public interface ICmpColl_PraticaFC : ICmpCollectionClt<ICmp_PraticaFC>
    {
    }
}
