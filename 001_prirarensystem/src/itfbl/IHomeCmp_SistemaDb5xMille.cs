/*
 * Narrows IHomeCmp_SistemaDb so the getters, FindCmp(int), FindDeepCmp, both enumerators and
 * CreateCmp return 5xMille types. CountCmp, RemoveCmp, Clear, Ambiente and the descriptor getters
 * are inherited unchanged.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDb5xMille : IHomeCmp_SistemaDb
    {
        new ICmp_SistemaDb5xMille GetCmp();

        new ICmp_SistemaDb5xMille GetDeepCmp();

        new ICmp_SistemaDb5xMille GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDb5xMille DeserializeCmpFromXml(string xml);

        /// <summary>
        /// Only this overload is narrowed; FindCmp() and the expression overload still return
        /// ICmpColl_SistemaDb.
        /// </summary>
        new ICmpColl_SistemaDb5xMille FindCmp(int IdFindMode);

        new ICmpColl_SistemaDb5xMille FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDb5xMille EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDb5xMille EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDb5xMille CreateCmp();
    }
}
