using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti EstensioneAnagraficaFC.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("EstensioneAnagraficaFC")]
    public interface ICmpColl_EstensioneAnagraficaFC : ICmpCollectionClt<ICmp_EstensioneAnagraficaFC>
    {
    }
}
