/*
 * Declares the home contract for ChiamataAccoglienza components. The write-only ID,
 * PrefissoChiamata and MaxRows sit beside get, find, count, enumerate, create and remove
 * operations and the schema, descriptor and Db accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ChiamataAccoglienza
    {
        string RifName { get; }
        string ID { set; }
        string PrefissoChiamata { set; }
        /// <summary>
        /// MaxRows is a nullable int, so null can be assigned as well as a number. The interface
        /// does not fix how an implementation applies the value.
        /// </summary>
        int? MaxRows { set; }
        ICmp_ChiamataAccoglienza GetCmp();
        ICmp_ChiamataAccoglienza GetDeepCmp();
        /// <summary>
        /// AppContext is typed object, so any value compiles here; SavePointName picks the save
        /// point by name.
        /// </summary>
        ICmp_ChiamataAccoglienza GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ChiamataAccoglienza DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ChiamataAccoglienza FindCmp(int IdFindMode);
        ICmpColl_ChiamataAccoglienza FindCmp();
        ICmpColl_ChiamataAccoglienza FindCmp(Expression<Func<ICmp_ChiamataAccoglienza, bool>> whereExpression);
        ICmpColl_ChiamataAccoglienza FindDeepCmp(int IdFindMode);
        ICmpEnum_ChiamataAccoglienza EnumCmp(int IdFindMode);
        ICmpEnum_ChiamataAccoglienza EnumDeepCmp(int IdFindMode);
        ICmp_ChiamataAccoglienza CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ChiamataAccoglienza cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ChiamataAccoglienza Db { get; }
    }

}
