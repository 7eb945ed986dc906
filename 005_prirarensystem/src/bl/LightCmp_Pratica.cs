/*
 * Light Pratica component that answers ILightPraticaCrossDomain, plus one empty subclass per
 * pratica kind that differs only in its CmpComponentName. HomeCmp_Pratica's cross-domain light
 * finders cast their results to ILightPraticaCrossDomain, which these classes implement.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{
	// Pratica Component
	public class LightCmp_Pratica : BaseLightCmp_Pratica, ILightPraticaCrossDomain
	{
		public LightCmp_Pratica(CmpLightState state, string rifName) : base(state, rifName)
		{
		}

		/// <summary>
		/// GetCmp here is the inherited light-component method; the cast throws
		/// InvalidCastException if the component it returns does not implement IPraticaCrossDomain.
		/// </summary>
		IPraticaCrossDomain ILightPraticaCrossDomain.GetCmp()
		{
			return (IPraticaCrossDomain)GetCmp();		
		}
	}

	/// <summary>
	/// Each subclass forwards state and rifName unchanged and adds no behaviour; the attribute
	/// alone ties it to a component name such as PraticaGenericaF24, and a new kind follows the
	/// same pattern.
	/// </summary>
	[CmpComponentName("PraticaGenericaF24")]
	public class LightCmp_PraticaGenericaF24 : LightCmp_Pratica
	{
		public LightCmp_PraticaGenericaF24(CmpLightState state, string rifName) : base(state, rifName) { }
	}
	
	[CmpComponentName("PraticaGenerica5xMille")]
	public class LightCmp_PraticaGenerica5xMille : LightCmp_Pratica
	{
		public LightCmp_PraticaGenerica5xMille(CmpLightState state, string rifName) : base(state, rifName) { }
	}

	[CmpComponentName("PraticaGenericaIcri")]
	public class LightCmp_PraticaGenericaIcri : LightCmp_Pratica
	{
		public LightCmp_PraticaGenericaIcri(CmpLightState state, string rifName) : base(state, rifName) { }
	}

	[CmpComponentName("PraticaGenerica730")]
	public class LightCmp_PraticaGenerica730 : LightCmp_Pratica
	{
		public LightCmp_PraticaGenerica730(CmpLightState state, string rifName) : base(state, rifName) { }
	}

	[CmpComponentName("PraticaGenericaIMU")]
	public class LightCmp_PraticaGenericaIMU : LightCmp_Pratica
	{
		public LightCmp_PraticaGenericaIMU(CmpLightState state, string rifName) : base(state, rifName) { }
	}

	[CmpComponentName("PraticaGenericaDetrazioni")]
	public class LightCmp_PraticaGenericaDetrazioni : LightCmp_Pratica
	{
		public LightCmp_PraticaGenericaDetrazioni(CmpLightState state, string rifName) : base(state, rifName) { }
	}

	[CmpComponentName("PraticaGenericaUnico")]
	public class LightCmp_PraticaGenericaUnico : LightCmp_Pratica
	{
		public LightCmp_PraticaGenericaUnico(CmpLightState state, string rifName) : base(state, rifName) { }
	}

	[CmpComponentName("PraticaGenericaCedolareSecca")]
	public class LightCmp_PraticaGenericaCedolareSecca : LightCmp_Pratica
	{
		public LightCmp_PraticaGenericaCedolareSecca(CmpLightState state, string rifName) : base(state, rifName) { }
	}
}
