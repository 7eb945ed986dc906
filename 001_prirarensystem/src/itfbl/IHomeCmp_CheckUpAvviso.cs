/*
 * Declares the home contract for CheckUpAvviso components. It has two write-only string
 * properties, IDanagrafica and ChiaveAvviso, plus the standard set of single-item, collection,
 * enumerator, create, remove and metadata members.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_CheckUpAvviso
    {
        string RifName { get; }
        string IDanagrafica { set; }
        string ChiaveAvviso { set; }
        /// <summary>
        /// GetCmp and GetDeepCmp share a signature; the interface does not say how the two results
        /// differ.
        /// </summary>
        ICmp_CheckUpAvviso GetCmp();
        ICmp_CheckUpAvviso GetDeepCmp();
        ICmp_CheckUpAvviso GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_CheckUpAvviso DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_CheckUpAvviso FindCmp(int IdFindMode);
        /// <summary>
        /// This overload takes no arguments, unlike the FindCmp beside it, which takes an int mode.
        /// </summary>
        ICmpColl_CheckUpAvviso FindCmp();
        ICmpColl_CheckUpAvviso FindCmp(Expression<Func<ICmp_CheckUpAvviso, bool>> whereExpression);
        ICmpColl_CheckUpAvviso FindDeepCmp(int IdFindMode);
        ICmpEnum_CheckUpAvviso EnumCmp(int IdFindMode);
        ICmpEnum_CheckUpAvviso EnumDeepCmp(int IdFindMode);
        ICmp_CheckUpAvviso CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_CheckUpAvviso cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_CheckUpAvviso Db { get; }
    }

}
