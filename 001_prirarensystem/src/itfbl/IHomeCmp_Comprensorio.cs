/*
 * Declares the home contract for Comprensorio components. Four write-only properties,
 * cComprensorio, dComprensorio, MaxRows and IsAttivo, come with the standard single-item,
 * collection, enumerator, create, remove and metadata members.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_Comprensorio
    {
        string RifName { get; }
        string cComprensorio { set; }
        string dComprensorio { set; }
        /// <summary>
        /// MaxRows and IsAttivo are nullable, so either can be assigned null as well as a value.
        /// </summary>
        int? MaxRows { set; }
        bool? IsAttivo { set; }
        ICmp_Comprensorio GetCmp();
        ICmp_Comprensorio GetDeepCmp();
        ICmp_Comprensorio GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_Comprensorio DeserializeCmpFromXml(string xml);
        /// <summary>
        /// CountCmp returns an int count for the given find mode rather than the components
        /// themselves.
        /// </summary>
        int CountCmp(int IdFindMode);
        ICmpColl_Comprensorio FindCmp(int IdFindMode);
        ICmpColl_Comprensorio FindCmp();
        ICmpColl_Comprensorio FindCmp(Expression<Func<ICmp_Comprensorio, bool>> whereExpression);
        ICmpColl_Comprensorio FindDeepCmp(int IdFindMode);
        ICmpEnum_Comprensorio EnumCmp(int IdFindMode);
        ICmpEnum_Comprensorio EnumDeepCmp(int IdFindMode);
        ICmp_Comprensorio CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_Comprensorio cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_Comprensorio Db { get; }
    }

}
