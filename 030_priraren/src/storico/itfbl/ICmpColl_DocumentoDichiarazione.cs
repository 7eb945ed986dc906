using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Collezione di componenti DocumentoDichiarazione.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("DocumentoDichiarazione")]
    public interface ICmpColl_DocumentoDichiarazione : ICmpCollectionClt<ICmp_DocumentoDichiarazione>
    {
    }
}
