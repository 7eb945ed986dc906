/*
 * Narrows IHomeCmp_ValoreAttributoPratica to AP-typed results for the get, load, int-mode find,
 * enum and create members. The four filters and the removal members are inherited unchanged.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("ValoreAttributoPratica/AP")]
    public interface IHomeCmp_ValoreAttributoPraticaAP : IHomeCmp_ValoreAttributoPratica
    {
      [CmpDescriptor]
      ICmp_ValoreAttributoPraticaAP GetCmp();

      ICmp_ValoreAttributoPraticaAP GetDeepCmp();

      ICmp_ValoreAttributoPraticaAP GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_ValoreAttributoPraticaAP DeserializeCmpFromXml(string xml);

      /// <summary>
      /// FindCmp() and the expression overload still return ICmpColl_ValoreAttributoPratica through
      /// this interface.
      /// </summary>
      ICmpColl_ValoreAttributoPraticaAP FindCmp(int IdFindMode);

		ICmpColl_ValoreAttributoPraticaAP FindDeepCmp(int IdFindMode);

		ICmpEnum_ValoreAttributoPraticaAP EnumCmp(int IdFindMode);

		ICmpEnum_ValoreAttributoPraticaAP EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_ValoreAttributoPraticaAP CreateCmp();
    }
}
