using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Collezione di componenti ArchivioDocumentoLegale.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("ArchivioDocumentoLegale")]
    public interface ICmpColl_ArchivioDocumentoLegale : ICmpCollectionClt<ICmp_ArchivioDocumentoLegale>
    {
    }
}
