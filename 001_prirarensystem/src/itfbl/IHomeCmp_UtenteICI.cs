/*
 * Extends IHomeCmp_UtentePratica for Utente/ICI, redeclaring the lookup, deserialization, find,
 * enum and factory members so they return ICI-typed components. Everything else, including the
 * filter setters and Db, is inherited unchanged.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/ICI")]
    public interface IHomeCmp_UtenteICI : IHomeCmp_UtentePratica
    {
      [CmpDescriptor]
      ICmp_UtenteICI GetCmp();

      ICmp_UtenteICI GetDeepCmp();

      ICmp_UtenteICI GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteICI DeserializeCmpFromXml(string xml);

      ICmpColl_UtenteICI FindCmp(int IdFindMode);

		ICmpColl_UtenteICI FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteICI EnumCmp(int IdFindMode);

		ICmpEnum_UtenteICI EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteICI CreateCmp();
    }
}
