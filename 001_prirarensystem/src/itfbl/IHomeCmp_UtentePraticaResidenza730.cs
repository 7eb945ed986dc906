/*
 * Narrows IHomeCmp_UtentePraticaResidenza so that its get, load, int-mode find, enum and create
 * members return 730 types. The Unico residenza home extends this interface in turn.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Pratica/Residenza/730")]
    public interface IHomeCmp_UtentePraticaResidenza730 : IHomeCmp_UtentePraticaResidenza
    {
      /// <summary>
      /// Unico hides this GetCmp again, so a class implementing Unico must supply three GetCmp
      /// signatures.
      /// </summary>
      [CmpDescriptor]
      ICmp_UtentePraticaResidenza730 GetCmp();

      ICmp_UtentePraticaResidenza730 GetDeepCmp();

      ICmp_UtentePraticaResidenza730 GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtentePraticaResidenza730 DeserializeCmpFromXml(string xml);

      ICmpColl_UtentePraticaResidenza730 FindCmp(int IdFindMode);

		ICmpColl_UtentePraticaResidenza730 FindDeepCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenza730 EnumCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenza730 EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtentePraticaResidenza730 CreateCmp();
    }
}
