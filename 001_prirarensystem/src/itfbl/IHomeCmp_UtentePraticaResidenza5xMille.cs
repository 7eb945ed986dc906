/*
 * Narrows IHomeCmp_UtentePraticaResidenza to 5xMille-typed results for the get, load, int-mode
 * find, enum and create members, hiding the base members with the same signatures.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Pratica/Residenza/5xMille")]
    public interface IHomeCmp_UtentePraticaResidenza5xMille : IHomeCmp_UtentePraticaResidenza
    {
      [CmpDescriptor]
      ICmp_UtentePraticaResidenza5xMille GetCmp();

      ICmp_UtentePraticaResidenza5xMille GetDeepCmp();

      ICmp_UtentePraticaResidenza5xMille GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtentePraticaResidenza5xMille DeserializeCmpFromXml(string xml);

      /// <summary>
      /// FindCmp() and the expression overload are inherited as they are, so they return
      /// ICmpColl_UtentePraticaResidenza even when called through this interface.
      /// </summary>
      ICmpColl_UtentePraticaResidenza5xMille FindCmp(int IdFindMode);

		ICmpColl_UtentePraticaResidenza5xMille FindDeepCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenza5xMille EnumCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenza5xMille EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtentePraticaResidenza5xMille CreateCmp();
    }
}
