/*
 * Home type with an empty constructor; all search and creation logic comes from its base.
 */
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using DorroNor.Engine;

namespace priraren.system.bl{
	public class HomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo : BaseHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo{
		public HomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo() {
		}
	}
}
