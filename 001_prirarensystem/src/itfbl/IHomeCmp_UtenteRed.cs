/*
 * Extends IHomeCmp_UtentePratica for Utente/Red, redeclaring the get, load, int-mode find, enum
 * and create members with Red-typed results. All filters, counting, removal and Db access are
 * inherited unchanged.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Red")]
    public interface IHomeCmp_UtenteRed : IHomeCmp_UtentePratica
    {
      [CmpDescriptor]
      ICmp_UtenteRed GetCmp();

      ICmp_UtenteRed GetDeepCmp();

      ICmp_UtenteRed GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteRed DeserializeCmpFromXml(string xml);

      ICmpColl_UtenteRed FindCmp(int IdFindMode);

		ICmpColl_UtenteRed FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteRed EnumCmp(int IdFindMode);

		ICmpEnum_UtenteRed EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteRed CreateCmp();
    }
}
