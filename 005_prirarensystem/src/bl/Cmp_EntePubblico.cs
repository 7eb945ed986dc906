/*
 * Declares the types for EntePubblico on top of their base classes: collection, enumerator,
 * component, home type and a light component. Each one only forwards its constructor arguments.
 * The component's lifecycle hooks have empty bodies, and ValidateData records no errors and
 * returns false, so all data handling is inherited from the base classes.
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


    #region CmpColl_EntePubblico
    public class CmpColl_EntePubblico : BaseCmpColl_EntePubblico
    {
        #region Public Constructors

        public CmpColl_EntePubblico(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }


        #endregion Public Constructors
    }
    #endregion CmpColl_EntePubblico

    #region CmpEnum_EntePubblico

    public class CmpEnum_EntePubblico : BaseCmpEnum_EntePubblico
    {
        #region Public Constructors

        public CmpEnum_EntePubblico(CmpStateCollection state, LogicalDataSource ldsrc) : base(state,ldsrc)
        {
        }

        /// <summary>
        /// Second enumerator constructor, taking an existing IEnumerator instead of a
        /// CmpStateCollection.
        /// </summary>
        public CmpEnum_EntePubblico(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }



        #endregion Public Constructors

    }
    #endregion CmpEnum_EntePubblico
  
    #endregion Tipi predefiniti

  public class Cmp_EntePubblico : BaseCmp_EntePubblico
  {
    #region Public Constructors

    public Cmp_EntePubblico(CmpState state, LogicalDataSource ldsrc) : base(state,ldsrc)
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
           /// Adds nothing to errors whatever the input, so this type checks no rule of its own
           /// here.
           /// </summary>
           protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    {
        return false;
    }
    
    #endregion Overriding di metodi
  }

  #region HomeCmp_EntePubblico

  public class HomeCmp_EntePubblico : BaseHomeCmp_EntePubblico
  {
    #region Public Constructors

    public HomeCmp_EntePubblico()
      : base()
    {
    }

    #endregion Public Constructors
  }
  #endregion HomeCmp_EntePubblico

  #region LightCmp_EntePubblico

  public class LightCmp_EntePubblico : BaseLightCmp_EntePubblico
  {
    #region Public Constructors

    /// <summary>
    /// The light variant is built from a CmpLightState plus the rifName string, rather than from a
    /// full CmpState and a data source.
    /// </summary>
    public LightCmp_EntePubblico(CmpLightState state, string rifName) : base(state, rifName)
    {
    }

    #endregion Public Constructors

  }
  #endregion LightCmp_EntePubblico
}
