/*
 * Declares the base home-component contract for ICmp_PraticaStato. One write-only value,
 * IDPratica, sits beside methods to get, count, find, enumerate, create, remove and describe
 * components. The PraticaStatoGenerica interfaces derive from it and narrow only some methods, so
 * the remaining members reach their callers with the types declared here.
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
    /// Homecomponent PraticaStato.
    /// </summary>
    public interface IHomeCmp_PraticaStato
    {
        #region fields

        string RifName { get; }

        /// <summary>
        /// IDPratica has a setter only, so a value assigned here cannot be read back through this
        /// interface; RifName is the one readable property.
        /// </summary>
        Nullable<int> IDPratica { set; }

        #endregion fields

        ICmp_PraticaStato GetCmp();
        ICmp_PraticaStato GetDeepCmp();
        ICmp_PraticaStato GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_PraticaStato DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);

        ICmpColl_PraticaStato FindCmp(int IdFindMode);
        ICmpColl_PraticaStato FindCmp();
        ICmpColl_PraticaStato FindCmp(Expression<Func<ICmp_PraticaStato, bool>> whereExpression);
        ICmpColl_PraticaStato FindDeepCmp(int IdFindMode);

        ICmpEnum_PraticaStato EnumCmp(int IdFindMode);
        ICmpEnum_PraticaStato EnumDeepCmp(int IdFindMode);
        ICmp_PraticaStato CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_PraticaStato cmp);
        void Clear();
        CmpInfoSchema  GetCmpInfoSchema();
        CmpDescriptor  GetCmpDescriptor();
        DalCmpDescriptor  GetDalCmpDescriptor();
        CmpDalDbInfo_PraticaStato  Db { get; }
    }
}
