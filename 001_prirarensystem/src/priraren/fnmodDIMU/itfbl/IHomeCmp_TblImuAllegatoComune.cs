/*
 * Home for ICmp_TblImuAllegatoComune. It pairs write-only key values and a user query with get,
 * count, find and enumerate calls, several of which take an int find mode. It also offers
 * creation, removal, Clear, schema and descriptor access, and the Db mapping info.
 */
using System;

namespace priraren.fnmodDIMU.itfbl
{
    public interface IHomeCmp_TblImuAllegatoComune
    {
        string RifName { get; }
        Nullable<Int16> Anno { set; }
        string cComuneIrpef { set; }
        Nullable<Int16> Progressivo { set; }
        string UserQuery { set; }

        ICmp_TblImuAllegatoComune GetCmp();
        ICmp_TblImuAllegatoComune GetDeepCmp();
        ICmp_TblImuAllegatoComune GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_TblImuAllegatoComune DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_TblImuAllegatoComune FindCmp(int IdFindMode);
        ICmpColl_TblImuAllegatoComune FindCmp();
        /// <summary>
        /// Overload that filters by a LINQ expression predicate over the component interface
        /// instead of a find mode.
        /// </summary>
        ICmpColl_TblImuAllegatoComune FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_TblImuAllegatoComune, bool>> whereExpression);
        ICmpColl_TblImuAllegatoComune FindDeepCmp(int IdFindMode);
        ICmpEnum_TblImuAllegatoComune EnumCmp(int IdFindMode);
        ICmpEnum_TblImuAllegatoComune EnumDeepCmp(int IdFindMode);
        ICmp_TblImuAllegatoComune CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_TblImuAllegatoComune cmp);
        void Clear();
        DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
        DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
        DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

        CmpDalDbInfo_TblImuAllegatoComune Db { get; }
    }
}
