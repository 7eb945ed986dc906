/*
 * Narrows IHomeCmp_UtentePraticaResidenza to Icri-typed results for the get, load, int-mode find,
 * enum and create members.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Pratica/Residenza/Icri")]
    public interface IHomeCmp_UtentePraticaResidenzaIcri : IHomeCmp_UtentePraticaResidenza
    {
      [CmpDescriptor]
      ICmp_UtentePraticaResidenzaIcri GetCmp();

      ICmp_UtentePraticaResidenzaIcri GetDeepCmp();

      ICmp_UtentePraticaResidenzaIcri GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtentePraticaResidenzaIcri DeserializeCmpFromXml(string xml);

      /// <summary>
      /// Only the int-mode overload is redeclared. Calling FindCmp with an expression or with no
      /// argument still resolves to the base overloads and returns ICmpColl_UtentePraticaResidenza.
      /// </summary>
      ICmpColl_UtentePraticaResidenzaIcri FindCmp(int IdFindMode);

		ICmpColl_UtentePraticaResidenzaIcri FindDeepCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenzaIcri EnumCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenzaIcri EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtentePraticaResidenzaIcri CreateCmp();
    }
}
