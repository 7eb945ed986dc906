namespace priraren.system.itfbl
{
using DorroNor.CmpModel;

/// <remarks>
/// In questa classe ci vanno i campi light a cui si vuole accedere! Non ci vanno i campi on demand
/// </remarks>
public class DefsLightCmp_RegistroCu
{
    public DefsLightCmp_RegistroCu() {}
    /// <summary>
    /// Holds only the key column for light access; on-demand fields must not be added here.
    /// </summary>
    public enum eLightProperties {
            IDRegistro = 0 ,
    }
}
}
