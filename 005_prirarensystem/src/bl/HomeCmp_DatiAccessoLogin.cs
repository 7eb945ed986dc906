/*
 * Home type with an empty constructor; search and creation come entirely from its base.
 */
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using DorroNor.Engine;
using ScrivaniaComunication.Queries;

namespace priraren.system.bl{
	public class HomeCmp_DatiAccessoLogin : BaseHomeCmp_DatiAccessoLogin{
		public HomeCmp_DatiAccessoLogin() {
		}
	}
}
