/*
 * Narrows IHomeCmp_UtentePraticaResidenza to F24-typed results for getting, loading from a save
 * point or XML, int-mode finding, enumerating and creating components.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Pratica/Residenza/F24")]
    public interface IHomeCmp_UtentePraticaResidenzaF24 : IHomeCmp_UtentePraticaResidenza
    {
      /// <summary>
      /// Because this hides the base GetCmp, an implementing class must implement both versions, at
      /// least one of them explicitly.
      /// </summary>
      [CmpDescriptor]
      ICmp_UtentePraticaResidenzaF24 GetCmp();

      ICmp_UtentePraticaResidenzaF24 GetDeepCmp();

      ICmp_UtentePraticaResidenzaF24 GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtentePraticaResidenzaF24 DeserializeCmpFromXml(string xml);

      ICmpColl_UtentePraticaResidenzaF24 FindCmp(int IdFindMode);

		ICmpColl_UtentePraticaResidenzaF24 FindDeepCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenzaF24 EnumCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenzaF24 EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtentePraticaResidenzaF24 CreateCmp();
    }
}
