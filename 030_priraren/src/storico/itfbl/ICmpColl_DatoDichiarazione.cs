using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Collezione di componenti DatoDichiarazione.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("DatoDichiarazione")]
    public interface ICmpColl_DatoDichiarazione : ICmpCollectionClt<ICmp_DatoDichiarazione>
    {
    }
}
