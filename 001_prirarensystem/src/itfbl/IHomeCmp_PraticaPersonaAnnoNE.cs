/*
 * Declares the home-component contract for ICmp_PraticaPersonaAnnoNE. It has the same method set
 * as IHomeCmp_PraticaPersonaAnno but only six write-only values, lacking ApplicativoOrigine,
 * TipoProcedura and InformazioniPratica. The two interfaces are not related by inheritance, so an
 * implementation of one cannot be used where the other is expected.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using SlcDataLibrary;
using SlcManMod;
using SlcFrameworkConfiguration;
using SlcUtility;
using DorroNor.CmpModel;
using ApplicationParameters;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Homecomponent PraticaPersonaAnnoNE.
    /// </summary>
    public interface IHomeCmp_PraticaPersonaAnnoNE
    {
        #region fields

        string RifName { get; }

        string CFPersona { set; }

        string Anno { set; }

        string Procedura { set; }

        Nullable<int> ChiavePratica { set; }

        Nullable<System.Guid> GlobalIdPratica { set; }

        string UserQuery { set; }
        #endregion fields

        ICmp_PraticaPersonaAnnoNE GetCmp();
        ICmp_PraticaPersonaAnnoNE GetDeepCmp();
        ICmp_PraticaPersonaAnnoNE GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_PraticaPersonaAnnoNE DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);

        ICmpColl_PraticaPersonaAnnoNE FindCmp(int IdFindMode);
        ICmpColl_PraticaPersonaAnnoNE FindCmp();
        /// <summary>
        /// Takes an expression tree over ICmp_PraticaPersonaAnnoNE, so the implementation receives
        /// the predicate as data rather than as compiled code.
        /// </summary>
        ICmpColl_PraticaPersonaAnnoNE FindCmp(Expression<Func<ICmp_PraticaPersonaAnnoNE, bool>> whereExpression);
        ICmpColl_PraticaPersonaAnnoNE FindDeepCmp(int IdFindMode);
        /// <summary>
        /// Returns a concrete List of ILightCmp_PraticaPersonaAnnoNE, so the caller can index and
        /// change the result directly.
        /// </summary>
        List<ILightCmp_PraticaPersonaAnnoNE> FindLightCmp(int IdFindMode);

        ICmpEnum_PraticaPersonaAnnoNE EnumCmp(int IdFindMode);
        ICmpEnum_PraticaPersonaAnnoNE EnumDeepCmp(int IdFindMode);
        ICmp_PraticaPersonaAnnoNE CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_PraticaPersonaAnnoNE cmp);
        void Clear();
        CmpInfoSchema  GetCmpInfoSchema();
        CmpDescriptor  GetCmpDescriptor();
        DalCmpDescriptor  GetDalCmpDescriptor();
        CmpDalDbInfo_PraticaPersonaAnnoNE  Db { get; }
    }
}
