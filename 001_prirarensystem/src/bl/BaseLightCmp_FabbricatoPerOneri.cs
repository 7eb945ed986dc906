/*
 * Abstract light view of a FabbricatoPersonaDettaglio-style FabbricatoPerOneri component, built on
 * BaseLightCmp. It exposes the two primary-key fields read-only by position. The full component is
 * obtained through GetCmp or GetDeepCmp, both of which come from the base class.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;
using DorroNor.CmpModel.CmpRule;

namespace priraren.system.bl
{
  [SlcConfigObj]
  [CmpComponentName("FabbricatoPerOneri")]
  public abstract class BaseLightCmp_FabbricatoPerOneri
    : BaseLightCmp<ICmp_FabbricatoPerOneri>,
    ILightCmp_FabbricatoPerOneri
  {
    /// <summary>
    /// The state and the name go to the base unchanged.
    /// </summary>
    public BaseLightCmp_FabbricatoPerOneri(
      CmpLightState state, 
      string rifName)
      : base(state, rifName)
    {
    }


    [CmpProperty(0)]
    [CmpPropertyPrimaryKey(0)]
    public virtual string IDAnagrafica
    {
      // Field 0 is cast to string and has no setter.
      get { return (string)GetFieldValue(0); }
	}

    [CmpProperty(1)]
    [CmpPropertyPrimaryKey(1)]
    public virtual Int32? Progressivo
    {
      get { return (Int32?)GetFieldValue(1); }
	}


    /// <summary>
    /// Both loaders return the base result typed as ICmp_FabbricatoPerOneri.
    /// </summary>
    ICmp_FabbricatoPerOneri ILightCmp_FabbricatoPerOneri.GetCmp()
    {
      return base.GetCmp();
    }

    ICmp_FabbricatoPerOneri ILightCmp_FabbricatoPerOneri.GetDeepCmp()
    {
      return base.GetDeepCmp();
    }
  }



}
