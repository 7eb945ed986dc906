/*
 * Declares the home contract for ContrattoLeasing components. IDAnagrafica, Progressivo,
 * GuidOggetto and TipoContratto are write-only inputs, and the single-item, collection,
 * enumerator, create and remove operations sit beside the schema, descriptor and Db accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ContrattoLeasing
    {
        string RifName { get; }
        string IDAnagrafica { set; }
        int? Progressivo { set; }
        Guid? GuidOggetto { set; }
        /// <summary>
        /// TipoContratto is a nullable short, so null or a 16-bit value can be assigned.
        /// </summary>
        short? TipoContratto { set; }
        ICmp_ContrattoLeasing GetCmp();
        ICmp_ContrattoLeasing GetDeepCmp();
        ICmp_ContrattoLeasing GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ContrattoLeasing DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ContrattoLeasing FindCmp(int IdFindMode);
        ICmpColl_ContrattoLeasing FindCmp();
        /// <summary>
        /// Filters with a LINQ expression tree over ICmp_ContrattoLeasing.
        /// </summary>
        ICmpColl_ContrattoLeasing FindCmp(Expression<Func<ICmp_ContrattoLeasing, bool>> whereExpression);
        ICmpColl_ContrattoLeasing FindDeepCmp(int IdFindMode);
        ICmpEnum_ContrattoLeasing EnumCmp(int IdFindMode);
        ICmpEnum_ContrattoLeasing EnumDeepCmp(int IdFindMode);
        ICmp_ContrattoLeasing CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ContrattoLeasing cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ContrattoLeasing Db { get; }
    }

}
