/*
 * Declares the base home-component contract for ICmp_PraticaStatoVariazione. Five write-only
 * values (GlobalID, dtEvento, cStatoPratica, cTipoPratica and IdLogin) sit beside methods to get,
 * count, find, enumerate, create, remove and describe components.
 * IHomeCmp_PraticaStatoVariazione5xMille derives from it and narrows some of those methods.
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
    /// Homecomponent PraticaStatoVariazione.
    /// </summary>
    public interface IHomeCmp_PraticaStatoVariazione
    {
        #region fields

        /// <summary>
        /// RifName is the only readable property here; the values below can be assigned but not
        /// read back through this interface.
        /// </summary>
        string RifName { get; }

        Nullable<System.Guid> GlobalID { set; }

        Nullable<System.DateTime> dtEvento { set; }

        string cStatoPratica { set; }

        string cTipoPratica { set; }

        string IdLogin { set; }
        #endregion fields

        ICmp_PraticaStatoVariazione GetCmp();
        ICmp_PraticaStatoVariazione GetDeepCmp();
        ICmp_PraticaStatoVariazione GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_PraticaStatoVariazione DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);

        ICmpColl_PraticaStatoVariazione FindCmp(int IdFindMode);
        ICmpColl_PraticaStatoVariazione FindCmp();
        /// <summary>
        /// The predicate is passed as an expression tree, so the implementation receives it as
        /// inspectable data rather than as compiled code.
        /// </summary>
        ICmpColl_PraticaStatoVariazione FindCmp(Expression<Func<ICmp_PraticaStatoVariazione, bool>> whereExpression);
        ICmpColl_PraticaStatoVariazione FindDeepCmp(int IdFindMode);

        ICmpEnum_PraticaStatoVariazione EnumCmp(int IdFindMode);
        ICmpEnum_PraticaStatoVariazione EnumDeepCmp(int IdFindMode);
        ICmp_PraticaStatoVariazione CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_PraticaStatoVariazione cmp);
        void Clear();
        CmpInfoSchema  GetCmpInfoSchema();
        CmpDescriptor  GetCmpDescriptor();
        DalCmpDescriptor  GetDalCmpDescriptor();
        CmpDalDbInfo_PraticaStatoVariazione  Db { get; }
    }
}
