/*
 * Declares the home contract for Colonnine components. IDAnagrafica, Progressivo, GuidOggetto and
 * TipoContratto are write-only inputs, and the get, find, count, enumerate, create and remove
 * operations are paired with metadata and Db accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_Colonnine
    {
        string RifName { get; }
        string IDAnagrafica { set; }
        int? Progressivo { set; }
        Guid? GuidOggetto { set; }
        /// <summary>
        /// TipoContratto is a nullable short, so null or a 16-bit value can be assigned.
        /// </summary>
        short? TipoContratto { set; }
        ICmp_Colonnine GetCmp();
        ICmp_Colonnine GetDeepCmp();
        ICmp_Colonnine GetCmpFromSavePoint(object AppContext, string SavePointName);
        /// <summary>
        /// Builds one ICmp_Colonnine from an XML string.
        /// </summary>
        ICmp_Colonnine DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_Colonnine FindCmp(int IdFindMode);
        ICmpColl_Colonnine FindCmp();
        ICmpColl_Colonnine FindCmp(Expression<Func<ICmp_Colonnine, bool>> whereExpression);
        ICmpColl_Colonnine FindDeepCmp(int IdFindMode);
        ICmpEnum_Colonnine EnumCmp(int IdFindMode);
        ICmpEnum_Colonnine EnumDeepCmp(int IdFindMode);
        ICmp_Colonnine CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_Colonnine cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_Colonnine Db { get; }
    }

}
