/*
 * Exposes a lightweight, read-only view of a consent history row that carries only its three key
 * parts, each read from a slot indexed by the DefsLightCmp_ConsensoUtenteHistory enum. GetCmp and
 * GetDeepCmp obtain the full component from the base and return it typed as
 * ICmp_ConsensoUtenteHistory.
 */
#pragma warning disable 1591

namespace priraren.system.bl
{
	using System;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.itfbl;

	[SlcConfigObj]
	[CmpComponentName("ConsensoUtenteHistory")]
	public abstract class BaseLightCmp_ConsensoUtenteHistory :
		BaseLightCmp<priraren.system.itfbl.ICmp_ConsensoUtenteHistory>,
		priraren.system.itfbl.ILightCmp_ConsensoUtenteHistory
	{
		public BaseLightCmp_ConsensoUtenteHistory(CmpLightState state, string rifName)
			: base(state, rifName)
		{
		}

		/// <summary>
		/// No setters: this view offers no way to change the key parts it reads from its light
		/// state.
		/// </summary>
		[CmpProperty((int)DefsLightCmp_ConsensoUtenteHistory.eLightProperties.CFPersona),
		 CmpPropertyPrimaryKey(0)]
		public virtual System.String CFPersona
		{
			get { return (System.String)GetFieldValue((int)DefsLightCmp_ConsensoUtenteHistory.eLightProperties.CFPersona); }
		}

		/// <summary>
		/// Declared second but marked as key part 2, matching Progressivo's position in the full
		/// component and the home's key slots.
		/// </summary>
		[CmpProperty((int)DefsLightCmp_ConsensoUtenteHistory.eLightProperties.Progressivo),
		 CmpPropertyPrimaryKey(2)]
		public virtual System.Int32? Progressivo
		{
			get { return (System.Int32?)GetFieldValue((int)DefsLightCmp_ConsensoUtenteHistory.eLightProperties.Progressivo); }
		}

		[CmpProperty((int)DefsLightCmp_ConsensoUtenteHistory.eLightProperties.cConsenso),
		 CmpPropertyPrimaryKey(1)]
		public virtual System.String cConsenso
		{
			get { return (System.String)GetFieldValue((int)DefsLightCmp_ConsensoUtenteHistory.eLightProperties.cConsenso); }
		}

		#region GetCmp & GetDeepCmp
		priraren.system.itfbl.ICmp_ConsensoUtenteHistory priraren.system.itfbl.ILightCmp_ConsensoUtenteHistory.GetCmp()
		{
			return (priraren.system.itfbl.ICmp_ConsensoUtenteHistory) base.GetCmp();
		}

		/// <summary>
		/// Differs from GetCmp only in calling the base GetDeepCmp; both results are cast and throw
		/// InvalidCastException if the base returns another type.
		/// </summary>
		priraren.system.itfbl.ICmp_ConsensoUtenteHistory priraren.system.itfbl.ILightCmp_ConsensoUtenteHistory.GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_ConsensoUtenteHistory) base.GetDeepCmp();
		}
		#endregion
	}
}

#pragma warning restore 1591
