/*
 * Declares the home contract for ContrattoLavoro components. Two write-only keys, an int?
 * cContratto and a byte? cSettoreProdSindacale, come with the standard get, find, count,
 * enumerate, create, remove and metadata members.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ContrattoLavoro
    {
        string RifName { get; }
        int? cContratto { set; }
        /// <summary>
        /// Being a nullable byte, this property only takes null or a value from 0 to 255.
        /// </summary>
        byte? cSettoreProdSindacale { set; }
        ICmp_ContrattoLavoro GetCmp();
        ICmp_ContrattoLavoro GetDeepCmp();
        ICmp_ContrattoLavoro GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ContrattoLavoro DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ContrattoLavoro FindCmp(int IdFindMode);
        ICmpColl_ContrattoLavoro FindCmp();
        ICmpColl_ContrattoLavoro FindCmp(Expression<Func<ICmp_ContrattoLavoro, bool>> whereExpression);
        ICmpColl_ContrattoLavoro FindDeepCmp(int IdFindMode);
        ICmpEnum_ContrattoLavoro EnumCmp(int IdFindMode);
        ICmpEnum_ContrattoLavoro EnumDeepCmp(int IdFindMode);
        ICmp_ContrattoLavoro CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ContrattoLavoro cmp);
        void Clear();
        /// <summary>
        /// GetCmpInfoSchema, GetCmpDescriptor and GetDalCmpDescriptor each take no arguments and
        /// return metadata objects.
        /// </summary>
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ContrattoLavoro Db { get; }
    }

}
