/*
 * Combines IHomeCmp_Utente730 with IHomeCmp_UtentePratica for Utente/Unico. It redeclares the get,
 * load, int-mode find, enum and create members so that calls through this interface return Unico
 * types.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Unico")]
    public interface IHomeCmp_UtenteUnico : IHomeCmp_Utente730, IHomeCmp_UtentePratica
    {
      /// <summary>
      /// This hides every inherited GetCmp with the same signature.
      /// </summary>
      [CmpDescriptor]
      ICmp_UtenteUnico GetCmp();

      ICmp_UtenteUnico GetDeepCmp();

      ICmp_UtenteUnico GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteUnico DeserializeCmpFromXml(string xml);

      ICmpColl_UtenteUnico FindCmp(int IdFindMode);

		ICmpColl_UtenteUnico FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteUnico EnumCmp(int IdFindMode);

		ICmpEnum_UtenteUnico EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteUnico CreateCmp();
    }
}
