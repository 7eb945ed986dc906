/*
 * Declares the collection and enumerator types for FabbricatoPerOneri. Each one only forwards its
 * constructor arguments to the matching base class, so all of their behaviour is inherited.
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


    #region CmpColl_FabbricatoPerOneri
    public class CmpColl_FabbricatoPerOneri : BaseCmpColl_FabbricatoPerOneri
    {
        #region Public Constructors

        public CmpColl_FabbricatoPerOneri(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }


        #endregion Public Constructors
    }
    #endregion CmpColl_FabbricatoPerOneri

    #region CmpEnum_FabbricatoPerOneri

    public class CmpEnum_FabbricatoPerOneri : BaseCmpEnum_FabbricatoPerOneri
    {
        #region Public Constructors

        public CmpEnum_FabbricatoPerOneri(CmpStateCollection state, LogicalDataSource ldsrc) : base(state,ldsrc)
        {
        }

        /// <summary>
        /// Second enumerator constructor, taking an existing IEnumerator instead of a
        /// CmpStateCollection.
        /// </summary>
        public CmpEnum_FabbricatoPerOneri(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }



        #endregion Public Constructors

    }
    #endregion CmpEnum_FabbricatoPerOneri
  
    #endregion Tipi predefiniti

}
