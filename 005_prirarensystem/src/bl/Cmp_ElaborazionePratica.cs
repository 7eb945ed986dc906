/*
 * Declares the component family for ElaborazionePratica: a collection, an enumerator, the
 * component itself and its home type. Each one only passes its constructor arguments to the
 * matching base class. The component overrides the create, load and pre-validate hooks with empty
 * bodies, so its fields and persistence behaviour come from BaseCmp_ElaborazionePratica. Its
 * ValidateData adds nothing to the errors list and returns false.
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


    #region CmpColl_ElaborazionePratica
    public class CmpColl_ElaborazionePratica : BaseCmpColl_ElaborazionePratica
    {
        #region Public Constructors

        public CmpColl_ElaborazionePratica(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }


        #endregion Public Constructors
    }
    #endregion CmpColl_ElaborazionePratica

    #region CmpEnum_ElaborazionePratica

    public class CmpEnum_ElaborazionePratica : BaseCmpEnum_ElaborazionePratica
    {
        #region Public Constructors

        public CmpEnum_ElaborazionePratica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state,ldsrc)
        {
        }

        /// <summary>
        /// Alternative constructor that takes a plain IEnumerator instead of a CmpStateCollection,
        /// with the same data source.
        /// </summary>
        public CmpEnum_ElaborazionePratica(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }



        #endregion Public Constructors

    }
    #endregion CmpEnum_ElaborazionePratica

    #endregion Tipi predefiniti

    public class Cmp_ElaborazionePratica : BaseCmp_ElaborazionePratica
    {
        #region Public Constructors

        public Cmp_ElaborazionePratica(CmpState state, LogicalDataSource ldsrc) : base(state,ldsrc)
        {
        }


        #endregion Public Constructors

         #region Overriding di metodi

        /// <summary>
        /// Empty override, so a new record gets no defaults here, unlike components that stamp a
        /// creation time in this hook.
        /// </summary>
        public override void OnPostCreate()
        {
        }

		   protected override void OnPostLoad()
        {
        }
		
		   protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }
		
		   protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }
		
        #endregion Overriding di metodi
    }
    #region HomeCmp_ElaborazionePratica

    public class HomeCmp_ElaborazionePratica : BaseHomeCmp_ElaborazionePratica
    {
        #region Public Constructors

        public HomeCmp_ElaborazionePratica()
            : base()
        {
        }

        #endregion Public Constructors
    }
    #endregion HomeCmp_ElaborazionePratica

}
