/*
 * Declares the home contract for Contraenti components. The write-only IDAnagrafica, Progressivo
 * and NumeroContraente come with the standard get, find, count, enumerate, create, remove and
 * metadata members.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_Contraenti
    {
        string RifName { get; }
        string IDAnagrafica { set; }
        int? Progressivo { set; }
        /// <summary>
        /// Progressivo and NumeroContraente are both nullable ints.
        /// </summary>
        int? NumeroContraente { set; }
        ICmp_Contraenti GetCmp();
        ICmp_Contraenti GetDeepCmp();
        ICmp_Contraenti GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_Contraenti DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_Contraenti FindCmp(int IdFindMode);
        ICmpColl_Contraenti FindCmp();
        ICmpColl_Contraenti FindCmp(Expression<Func<ICmp_Contraenti, bool>> whereExpression);
        ICmpColl_Contraenti FindDeepCmp(int IdFindMode);
        ICmpEnum_Contraenti EnumCmp(int IdFindMode);
        ICmpEnum_Contraenti EnumDeepCmp(int IdFindMode);
        /// <summary>
        /// CreateCmp takes no arguments and returns a new ICmp_Contraenti, unlike the
        /// field-by-field creation some other homes offer.
        /// </summary>
        ICmp_Contraenti CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_Contraenti cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_Contraenti Db { get; }
    }

}
