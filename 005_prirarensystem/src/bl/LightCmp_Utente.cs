#pragma warning disable 1591
namespace priraren.system.bl
{
	
    /// <summary>
    /// </summary>
    public class LightCmp_Utente: BaseLightCmp_Utente
    {
        /// <summary>Initializes a new instance of the <see cref="LightCmp_Utente" /> class.</summary>
        /// <param name="state">The state.</param>
        /// <param name="rifName">The rif name.</param>
        public LightCmp_Utente(DorroNor.CmpModel.CmpLightState state, string rifName) : base(state, rifName) { }
    }
	
}
#pragma warning restore 1591
