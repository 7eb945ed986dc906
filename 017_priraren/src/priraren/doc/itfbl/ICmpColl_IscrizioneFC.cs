using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti IscrizioneFC.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("IscrizioneFC")]
    public interface ICmpColl_IscrizioneFC : ICmpCollectionClt<ICmp_IscrizioneFC>
    {
    }
}
