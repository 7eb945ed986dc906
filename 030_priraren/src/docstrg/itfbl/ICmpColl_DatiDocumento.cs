using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Collezione di componenti DatiDocumento.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("DatiDocumento")]
    public interface ICmpColl_DatiDocumento : ICmpCollectionClt<ICmp_DatiDocumento>
    {
    }
}
