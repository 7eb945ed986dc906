/*
 * Narrows IHomeCmp_SistemaDbCheck to the DocStorageBackUp1 item, collection and enumerator types
 * through new redeclarations. The setters, counting, removal and descriptor members come unchanged
 * from the base.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckDocStorageBackUp1 : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckDocStorageBackUp1 GetCmp();

        new ICmp_SistemaDbCheckDocStorageBackUp1 GetDeepCmp();

        new ICmp_SistemaDbCheckDocStorageBackUp1 GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckDocStorageBackUp1 DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckDocStorageBackUp1 FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckDocStorageBackUp1 FindDeepCmp(int IdFindMode);

        /// <summary>
        /// Both EnumCmp and EnumDeepCmp are narrowed, so neither falls back to
        /// ICmpEnum_SistemaDbCheck through this interface.
        /// </summary>
        new ICmpEnum_SistemaDbCheckDocStorageBackUp1 EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckDocStorageBackUp1 EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckDocStorageBackUp1 CreateCmp();
    }
}
