/*
 * Declares the Utente/DIMU home. It extends IHomeCmp_UtentePratica and redeclares the get, load,
 * int-mode find, enum and create members with DIMU-typed results, which hides the base versions.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/DIMU")]
    public interface IHomeCmp_UtenteDIMU : IHomeCmp_UtentePratica
    {
      [CmpDescriptor]
      ICmp_UtenteDIMU GetCmp();

      ICmp_UtenteDIMU GetDeepCmp();

      ICmp_UtenteDIMU GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteDIMU DeserializeCmpFromXml(string xml);

		/// <summary>
		/// The parameterless and expression overloads are not redeclared, so they still return
		/// ICmpColl_UtentePratica.
		/// </summary>
		ICmpColl_UtenteDIMU FindCmp(int IdFindMode);

		ICmpColl_UtenteDIMU FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteDIMU EnumCmp(int IdFindMode);

		ICmpEnum_UtenteDIMU EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteDIMU CreateCmp();
    }
}
