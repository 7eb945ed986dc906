using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Interfaccia light del componente TipoConvenzioneFC: il componente non definisce proprieta' light,
    /// resta l'identita' comune a ogni cmp light.
    /// Generato automaticamente.
    /// </summary>
    public interface ILightCmp_TipoConvenzioneFC : ILightCmp
    {
    }
}
