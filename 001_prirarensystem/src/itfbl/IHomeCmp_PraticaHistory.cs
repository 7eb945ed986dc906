/*
 * Declares the home-component contract for ICmp_PraticaHistory. Four write-only values (GlobalID,
 * DataVerifica, CRC and IDAnagraficaTitolare) sit beside methods that get, count, find, enumerate,
 * create, remove and describe those components. Db exposes their data-access info.
 */
using System;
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
    /// Homecomponent PraticaHistory.
    /// </summary>
    public interface IHomeCmp_PraticaHistory
    {
        #region fields

        /// <summary>
        /// RifName is the only readable property in the fields region; every other property here
        /// has a setter only.
        /// </summary>
        string RifName { get; }

        Nullable<System.Guid> GlobalID { set; }

        Nullable<System.DateTime> DataVerifica { set; }

        string CRC { set; }

        string IDAnagraficaTitolare { set; }

        #endregion fields

        ICmp_PraticaHistory GetCmp();
        ICmp_PraticaHistory GetDeepCmp();
        ICmp_PraticaHistory GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_PraticaHistory DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);

        ICmpColl_PraticaHistory FindCmp(int IdFindMode);
        ICmpColl_PraticaHistory FindCmp();
        /// <summary>
        /// Receives the predicate as an expression tree rather than a compiled delegate, so the
        /// implementation gets it as data it can inspect.
        /// </summary>
        ICmpColl_PraticaHistory FindCmp(Expression<Func<ICmp_PraticaHistory, bool>> whereExpression);
        ICmpColl_PraticaHistory FindDeepCmp(int IdFindMode);

        ICmpEnum_PraticaHistory EnumCmp(int IdFindMode);
        ICmpEnum_PraticaHistory EnumDeepCmp(int IdFindMode);
        ICmp_PraticaHistory CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_PraticaHistory cmp);
        void Clear();
        CmpInfoSchema  GetCmpInfoSchema();
        CmpDescriptor  GetCmpDescriptor();
        DalCmpDescriptor  GetDalCmpDescriptor();
        CmpDalDbInfo_PraticaHistory  Db { get; }
    }
}
