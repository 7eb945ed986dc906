using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Interfaccia light del componente ArchivioDocumentoLegale: il componente non definisce proprieta' light,
    /// resta l'identita' comune a ogni cmp light.
    /// Generato automaticamente.
    /// </summary>
    public interface ILightCmp_ArchivioDocumentoLegale : ILightCmp
    {
    }
}
