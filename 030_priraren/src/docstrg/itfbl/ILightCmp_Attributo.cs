using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Interfaccia light del componente Attributo: il componente non definisce proprieta' light,
    /// resta l'identita' comune a ogni cmp light.
    /// Generato automaticamente.
    /// </summary>
    public interface ILightCmp_Attributo : ILightCmp
    {
    }
}
