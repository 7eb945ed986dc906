/*
 * Narrows IHomeCmp_ValoreAttributoPratica to Annuale-typed results for getting, loading from a
 * save point or XML, int-mode finding, enumerating and creating components.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("ValoreAttributoPratica/Annuale")]
    public interface IHomeCmp_ValoreAttributoPraticaAnnuale : IHomeCmp_ValoreAttributoPratica
    {
      /// <summary>
      /// Because this hides the base GetCmp, an implementing class must supply both return types,
      /// at least one through explicit interface implementation.
      /// </summary>
      [CmpDescriptor]
      ICmp_ValoreAttributoPraticaAnnuale GetCmp();

      ICmp_ValoreAttributoPraticaAnnuale GetDeepCmp();

      ICmp_ValoreAttributoPraticaAnnuale GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_ValoreAttributoPraticaAnnuale DeserializeCmpFromXml(string xml);

      ICmpColl_ValoreAttributoPraticaAnnuale FindCmp(int IdFindMode);

		ICmpColl_ValoreAttributoPraticaAnnuale FindDeepCmp(int IdFindMode);

		ICmpEnum_ValoreAttributoPraticaAnnuale EnumCmp(int IdFindMode);

		ICmpEnum_ValoreAttributoPraticaAnnuale EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_ValoreAttributoPraticaAnnuale CreateCmp();
    }
}
