/*
 * Lightweight view of an EsitoPrecompilatiAgenzia record that exposes only the three primary-key
 * parts, all read-only. Its indices come from
 * DefsLightCmp_EsitoPrecompilatiAgenzia.eLightProperties, not from the full record's enum. GetCmp
 * and GetDeepCmp obtain the full typed record through the base class.
 */
using System;
using System.Data.SqlClient;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Jdf;
using DorroNor.OggServices;

using priraren.system.itfbl;

using priraren.system.itfbl;

namespace priraren.system.bl
{
  [SlcConfigObj]
  [CmpComponentName("EsitoPrecompilatiAgenzia")]
  public abstract class BaseLightCmp_EsitoPrecompilatiAgenzia : BaseLightCmp<ICmp_EsitoPrecompilatiAgenzia>, ILightCmp_EsitoPrecompilatiAgenzia
  {
     public BaseLightCmp_EsitoPrecompilatiAgenzia(CmpLightState state, string rifName) : 
            base(state, rifName)
     {
     }

     /// <summary>
     /// Getter only, as on the other two key parts, so a light record's key cannot be set through
     /// this class.
     /// </summary>
     [CmpProperty((int)DefsLightCmp_EsitoPrecompilatiAgenzia.eLightProperties.IDAnagrafica)]
     [CmpPropertyPrimaryKey(0)]
     public virtual String IDAnagrafica
     { 
           get { return (String)GetFieldValue((int)DefsLightCmp_EsitoPrecompilatiAgenzia.eLightProperties.IDAnagrafica); }
     }


     [CmpProperty((int)DefsLightCmp_EsitoPrecompilatiAgenzia.eLightProperties.AnnoReddito)]
     [CmpPropertyPrimaryKey(1)]
     public virtual Nullable<int> AnnoReddito
     { 
           get { return (Nullable<int>)GetFieldValue((int)DefsLightCmp_EsitoPrecompilatiAgenzia.eLightProperties.AnnoReddito); }
     }


     [CmpProperty((int)DefsLightCmp_EsitoPrecompilatiAgenzia.eLightProperties.NomeFileRicevuta)]
     [CmpPropertyPrimaryKey(2)]
     public virtual String NomeFileRicevuta
     { 
           get { return (String)GetFieldValue((int)DefsLightCmp_EsitoPrecompilatiAgenzia.eLightProperties.NomeFileRicevuta); }
     }


	#region Methods

	#endregion Methods
    /// <summary>
    /// The base result is cast to the typed record interface, and GetDeepCmp below does the same
    /// with base.GetDeepCmp.
    /// </summary>
    ICmp_EsitoPrecompilatiAgenzia ILightCmp_EsitoPrecompilatiAgenzia.GetCmp()
    {
       return (ICmp_EsitoPrecompilatiAgenzia)base.GetCmp();
    }

    ICmp_EsitoPrecompilatiAgenzia ILightCmp_EsitoPrecompilatiAgenzia.GetDeepCmp()
    {
       return (ICmp_EsitoPrecompilatiAgenzia)base.GetDeepCmp();
    }

  }
}
