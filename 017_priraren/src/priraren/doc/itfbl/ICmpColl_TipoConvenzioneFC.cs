using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti TipoConvenzioneFC.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("TipoConvenzioneFC")]
    public interface ICmpColl_TipoConvenzioneFC : ICmpCollectionClt<ICmp_TipoConvenzioneFC>
    {
    }
}
