using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Home for the Utente/730 resource. Filters, count and remove come from
    /// IHomeCmp_UtentePratica.
    /// </summary>
    [HomeResource("Utente/730")]
    public interface IHomeCmp_Utente730 : IHomeCmp_UtentePratica
    {
      /// <summary>
      /// Hides the base GetCmp. A base-typed reference returns ICmp_UtentePratica.
      /// </summary>
      [CmpDescriptor]
      ICmp_Utente730 GetCmp();

      ICmp_Utente730 GetDeepCmp();

      ICmp_Utente730 GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_Utente730 DeserializeCmpFromXml(string xml);

      ICmpColl_Utente730 FindCmp(int IdFindMode);

		ICmpColl_Utente730 FindDeepCmp(int IdFindMode);

		ICmpEnum_Utente730 EnumCmp(int IdFindMode);

		ICmpEnum_Utente730 EnumDeepCmp(int IdFindMode);

      /// <summary>
      /// Marked as the factory for this resource.
      /// </summary>
      [CmpFactory]
      ICmp_Utente730 CreateCmp();
    }
}
