/*
 * Combines the 730 residenza home with IHomeCmp_UtentePraticaResidenza. The 730 home already
 * extends that interface, so listing it again adds no members.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Pratica/Residenza/Unico")]
    public interface IHomeCmp_UtentePraticaResidenzaUnico : IHomeCmp_UtentePraticaResidenza730, IHomeCmp_UtentePraticaResidenza
    {
      /// <summary>
      /// Redeclaring GetCmp hides both inherited versions, so a call through this interface returns
      /// the Unico type. An implementing class must cover three GetCmp signatures that differ only
      /// in return type.
      /// </summary>
      [CmpDescriptor]
      ICmp_UtentePraticaResidenzaUnico GetCmp();

      ICmp_UtentePraticaResidenzaUnico GetDeepCmp();

      ICmp_UtentePraticaResidenzaUnico GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtentePraticaResidenzaUnico DeserializeCmpFromXml(string xml);

      ICmpColl_UtentePraticaResidenzaUnico FindCmp(int IdFindMode);

		ICmpColl_UtentePraticaResidenzaUnico FindDeepCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenzaUnico EnumCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenzaUnico EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtentePraticaResidenzaUnico CreateCmp();
    }
}
