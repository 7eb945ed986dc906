/*
 * Narrows IHomeCmp_UtentePraticaResidenza to Red-typed results for the get, load, int-mode find,
 * enum and create members, hiding the base members with the same signatures.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Pratica/Residenza/Red")]
    public interface IHomeCmp_UtentePraticaResidenzaRed : IHomeCmp_UtentePraticaResidenza
    {
      [CmpDescriptor]
      ICmp_UtentePraticaResidenzaRed GetCmp();

      ICmp_UtentePraticaResidenzaRed GetDeepCmp();

      ICmp_UtentePraticaResidenzaRed GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtentePraticaResidenzaRed DeserializeCmpFromXml(string xml);

      ICmpColl_UtentePraticaResidenzaRed FindCmp(int IdFindMode);

		ICmpColl_UtentePraticaResidenzaRed FindDeepCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenzaRed EnumCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenzaRed EnumDeepCmp(int IdFindMode);

      /// <summary>
      /// CreateCmp returns the Red type, yet RemoveCmp, inherited unchanged, still takes
      /// ICmp_UtentePraticaResidenza.
      /// </summary>
      [CmpFactory]
      ICmp_UtentePraticaResidenzaRed CreateCmp();
    }
}
