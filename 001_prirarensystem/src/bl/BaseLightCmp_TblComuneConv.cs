/*
 * Light view of a TblComuneConv component built from a CmpLightState and a name, exposing only the
 * key Chiave from field 0. GetCmp and GetDeepCmp forward to the base to obtain the full component.
 */
namespace priraren.system.bl
{
  using System;
	using DorroNor.CmpModel;
  using DorroNor.Engine;

  using priraren.system.itfbl;
	
	/// <summary>
	/// %%PARSER%%
	/// Classe Light base non modificabile del componente TblComuneConv ristrutturata dal Parser.
	/// </summary>
	[SlcConfigObj]
	[CmpComponentName("TblComuneConv")]
	public abstract class BaseLightCmp_TblComuneConv : BaseLightCmp<ICmp_TblComuneConv>, ILightCmp_TblComuneConv
	{
		public BaseLightCmp_TblComuneConv(CmpLightState state, string rifName)
		: base(state, rifName) {}
	
		[CmpProperty(0), CmpPropertyPrimaryKey(0)]
		public virtual System.Nullable<int> Chiave { get {
			// A null field value gives null, because the cast unboxes to int?.
			return (System.Nullable<int>) GetFieldValue(0); } }
	
		priraren.system.itfbl.ICmp_TblComuneConv ILightCmp_TblComuneConv.GetCmp() { return base.GetCmp(); }
    priraren.system.itfbl.ICmp_TblComuneConv ILightCmp_TblComuneConv.GetDeepCmp() { return base.GetDeepCmp(); }
	}
}
