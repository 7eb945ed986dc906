/*
 * Declares the types for EsitoPrecompilatiAgenzia over their base classes: collection, enumerator,
 * component, home type and a light component. Each one only forwards its constructor arguments.
 * The component's create, load and pre-validate hooks are empty, and ValidateData leaves the
 * errors list untouched and returns false, so loading, saving and the fields all come from
 * BaseCmp_EsitoPrecompilatiAgenzia.
 */
#region Using directives

using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Collections.Generic;
using RenreFen.EngineValidazione;
using ZalbeLor;
using ZalbeLor.Core;


#endregion

namespace priraren.system.bl
{
    #region Tipi predefiniti


    #region CmpColl_EsitoPrecompilatiAgenzia
    public class CmpColl_EsitoPrecompilatiAgenzia : BaseCmpColl_EsitoPrecompilatiAgenzia
    {
        #region Public Constructors

        public CmpColl_EsitoPrecompilatiAgenzia(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }


        #endregion Public Constructors
    }
    #endregion CmpColl_EsitoPrecompilatiAgenzia

    #region CmpEnum_EsitoPrecompilatiAgenzia

    public class CmpEnum_EsitoPrecompilatiAgenzia : BaseCmpEnum_EsitoPrecompilatiAgenzia
    {
        #region Public Constructors

        public CmpEnum_EsitoPrecompilatiAgenzia(CmpStateCollection state, LogicalDataSource ldsrc) : base(state,ldsrc)
        {
        }

        /// <summary>
        /// Second enumerator constructor, accepting an existing IEnumerator instead of a
        /// CmpStateCollection, bound to the same data source.
        /// </summary>
        public CmpEnum_EsitoPrecompilatiAgenzia(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }



        #endregion Public Constructors

    }
    #endregion CmpEnum_EsitoPrecompilatiAgenzia
  
    #endregion Tipi predefiniti

  public class Cmp_EsitoPrecompilatiAgenzia : BaseCmp_EsitoPrecompilatiAgenzia
  {
    #region Public Constructors

    public Cmp_EsitoPrecompilatiAgenzia(CmpState state, LogicalDataSource ldsrc) : base(state,ldsrc)
    {
    }


    #endregion Public Constructors

     #region Overriding di metodi

    public override void OnPostCreate()
    {
    }

           protected override void OnPostLoad()
    {
    }
    
           protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    {
    }
    
           /// <summary>
           /// Returns false without adding to errors for new and changed records alike.
           /// </summary>
           protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    {
        return false;
    }
    
    #endregion Overriding di metodi
  }

  #region HomeCmp_EsitoPrecompilatiAgenzia

  public class HomeCmp_EsitoPrecompilatiAgenzia : BaseHomeCmp_EsitoPrecompilatiAgenzia
  {
    #region Public Constructors

    public HomeCmp_EsitoPrecompilatiAgenzia()
      : base()
    {
    }

    #endregion Public Constructors
  }
  #endregion HomeCmp_EsitoPrecompilatiAgenzia

  #region LightCmp_EsitoPrecompilatiAgenzia

  public class LightCmp_EsitoPrecompilatiAgenzia : BaseLightCmp_EsitoPrecompilatiAgenzia
  {
    #region Public Constructors

    /// <summary>
    /// The light component takes a CmpLightState and a reference name instead of a CmpState and a
    /// data source.
    /// </summary>
    public LightCmp_EsitoPrecompilatiAgenzia(CmpLightState state, string rifName) : base(state, rifName)
    {
    }

    #endregion Public Constructors

  }
  #endregion LightCmp_EsitoPrecompilatiAgenzia
}
