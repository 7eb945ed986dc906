/*
 * Home type with an empty constructor, relying fully on its base.
 */
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using DorroNor.Engine;

namespace priraren.system.bl{
	public class HomeCmp_DelegaSindacale : BaseHomeCmp_DelegaSindacale{
		public HomeCmp_DelegaSindacale() {
		}
	}
}
