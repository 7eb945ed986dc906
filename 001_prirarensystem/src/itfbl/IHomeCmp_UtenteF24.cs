/*
 * Declares the Utente/F24 home as an extension of IHomeCmp_UtentePratica. Its get, load, int-mode
 * find, enum and create members return F24 types and hide the base members with the same
 * signature, while filters, counting and removal stay inherited.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/F24")]
    public interface IHomeCmp_UtenteF24 : IHomeCmp_UtentePratica
    {
      [CmpDescriptor]
      ICmp_UtenteF24 GetCmp();

      ICmp_UtenteF24 GetDeepCmp();

      ICmp_UtenteF24 GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteF24 DeserializeCmpFromXml(string xml);

      ICmpColl_UtenteF24 FindCmp(int IdFindMode);

		ICmpColl_UtenteF24 FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteF24 EnumCmp(int IdFindMode);

		ICmpEnum_UtenteF24 EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteF24 CreateCmp();
    }
}
