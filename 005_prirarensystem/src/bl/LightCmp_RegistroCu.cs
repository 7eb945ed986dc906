using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.Query;
using priraren.system.itfbl;

namespace priraren.system.bl
{   
    /// <summary>
    /// ML20.56 - Light component for table RegistroCu
    /// LightCmp component for table RegistroCu
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class LightCmp_RegistroCu : BaseLightCmp_RegistroCu
    {
		#region constructors

		/// <summary>
		/// Lightweight register view built from a light state and a reference name, with no methods
		/// of its own.
		/// </summary>
		public LightCmp_RegistroCu(CmpLightState state, string rifName)
			: base(state, rifName) { }

		#endregion constructors

		#region light methods implementation
		#endregion light methods implementation
	}
}
