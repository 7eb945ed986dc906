/*
 * Read-only light view of EntePubblico exposing only the two primary-key slots, CodEnte and
 * Progressivo. Through the base GetCmp and GetDeepCmp it hands back the full component as the
 * typed ICmp_EntePubblico interface.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
	
namespace priraren.system.bl
{
	[SlcConfigObj]
	[CmpComponentName("EntePubblico")]
	public abstract class BaseLightCmp_EntePubblico : global::DorroNor.CmpModel.BaseLightCmp<global::priraren.system.itfbl.ICmp_EntePubblico>, global::priraren.system.itfbl.ILightCmp_EntePubblico
	{
		#region Constructor
		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="state"></param>
		/// <param name="rifName"></param>
		public BaseLightCmp_EntePubblico(CmpLightState state, string rifName) 
			: base(state,rifName)
		{
		}
		#endregion

		#region Dichiarazione settings

									
		/// <summary>
		/// Codice dell'ente
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyPrimaryKey(0)]
		public virtual System.String CodEnte
		{
			get { return (System.String)base.GetFieldValue(0); }
		}
									
		/// <summary>
		/// Progressivo Entre Pubblico ++
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyPrimaryKey(1)]
		public virtual System.Int16? Progressivo
		{
			// Unboxing to Int16? means slot 1 must hold a short or null, matching field 1 of the
			// full component.
			get { return (System.Int16?)base.GetFieldValue(1); }
		}
									
		#endregion
		
		#region ILightCmp_EntePubblico
		
		/// <summary>
		/// Explicit interface members, so they can be called only through ILightCmp_EntePubblico;
		/// both return the base result typed as ICmp_EntePubblico.
		/// </summary>
		global::priraren.system.itfbl.ICmp_EntePubblico global::priraren.system.itfbl.ILightCmp_EntePubblico.GetCmp()
		{
			return base.GetCmp();
		}
		
		global::priraren.system.itfbl.ICmp_EntePubblico global::priraren.system.itfbl.ILightCmp_EntePubblico.GetDeepCmp()
		{
			return base.GetDeepCmp();
		}

		#endregion		
	}
}
