using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Collezione di componenti AttributoBackUp.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("AttributoBackUp")]
    public interface ICmpColl_AttributoBackUp : ICmpCollectionClt<ICmp_AttributoBackUp>
    {
    }
}
