/*
 * Extends IHomeCmp_UtentePratica for Utente/Icri with Icri-typed versions of the get, load,
 * int-mode find, enum and create members.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Icri")]
    public interface IHomeCmp_UtenteIcri : IHomeCmp_UtentePratica
    {
      [CmpDescriptor]
      ICmp_UtenteIcri GetCmp();

      ICmp_UtenteIcri GetDeepCmp();

      ICmp_UtenteIcri GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteIcri DeserializeCmpFromXml(string xml);

      /// <summary>
      /// A caller holding the base type still reaches the base FindCmp, which returns
      /// ICmpColl_UtentePratica.
      /// </summary>
      ICmpColl_UtenteIcri FindCmp(int IdFindMode);

		ICmpColl_UtenteIcri FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteIcri EnumCmp(int IdFindMode);

		ICmpEnum_UtenteIcri EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteIcri CreateCmp();
    }
}
