/*
 * Narrows IHomeCmp_ValoreAttributoPratica to Pluriennale-typed results for the get, load, int-mode
 * find, enum and create members, hiding the base members with identical signatures.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("ValoreAttributoPratica/Pluriennale")]
    public interface IHomeCmp_ValoreAttributoPraticaPluriennale : IHomeCmp_ValoreAttributoPratica
    {
      [CmpDescriptor]
      ICmp_ValoreAttributoPraticaPluriennale GetCmp();

      ICmp_ValoreAttributoPraticaPluriennale GetDeepCmp();

      ICmp_ValoreAttributoPraticaPluriennale GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_ValoreAttributoPraticaPluriennale DeserializeCmpFromXml(string xml);

      ICmpColl_ValoreAttributoPraticaPluriennale FindCmp(int IdFindMode);

		ICmpColl_ValoreAttributoPraticaPluriennale FindDeepCmp(int IdFindMode);

		ICmpEnum_ValoreAttributoPraticaPluriennale EnumCmp(int IdFindMode);

		ICmpEnum_ValoreAttributoPraticaPluriennale EnumDeepCmp(int IdFindMode);

      /// <summary>
      /// CreateCmp returns the Pluriennale type, while the inherited RemoveCmp(cmp) still takes
      /// ICmp_ValoreAttributoPratica.
      /// </summary>
      [CmpFactory]
      ICmp_ValoreAttributoPraticaPluriennale CreateCmp();
    }
}
