using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Collezione di componenti Attributo.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("Attributo")]
    public interface ICmpColl_Attributo : ICmpCollectionClt<ICmp_Attributo>
    {
    }
}
