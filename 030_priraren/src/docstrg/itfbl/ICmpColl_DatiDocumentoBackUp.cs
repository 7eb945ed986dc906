using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Collezione di componenti DatiDocumentoBackUp.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("DatiDocumentoBackUp")]
    public interface ICmpColl_DatiDocumentoBackUp : ICmpCollectionClt<ICmp_DatiDocumentoBackUp>
    {
    }
}
