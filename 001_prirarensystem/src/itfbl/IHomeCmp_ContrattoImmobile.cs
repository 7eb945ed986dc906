/*
 * Declares the home contract for ContrattoImmobile components. It holds a write-only int?
 * ChiaveContratto, Guid? GuidOggetto and string UserQuery, plus the standard single-item,
 * collection, enumerator, create and remove operations and metadata accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ContrattoImmobile
    {
        string RifName { get; }
        int? ChiaveContratto { set; }
        /// <summary>
        /// GuidOggetto is a nullable Guid, so null can be assigned instead of a value.
        /// </summary>
        Guid? GuidOggetto { set; }
        string UserQuery { set; }
        ICmp_ContrattoImmobile GetCmp();
        ICmp_ContrattoImmobile GetDeepCmp();
        ICmp_ContrattoImmobile GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ContrattoImmobile DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ContrattoImmobile FindCmp(int IdFindMode);
        ICmpColl_ContrattoImmobile FindCmp();
        ICmpColl_ContrattoImmobile FindCmp(Expression<Func<ICmp_ContrattoImmobile, bool>> whereExpression);
        ICmpColl_ContrattoImmobile FindDeepCmp(int IdFindMode);
        ICmpEnum_ContrattoImmobile EnumCmp(int IdFindMode);
        ICmpEnum_ContrattoImmobile EnumDeepCmp(int IdFindMode);
        ICmp_ContrattoImmobile CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ContrattoImmobile cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        /// <summary>
        /// Db is get-only and typed to CmpDalDbInfo_ContrattoImmobile, specific to this component.
        /// </summary>
        CmpDalDbInfo_ContrattoImmobile Db { get; }
    }

}
