/*
 * Home class for this component type with no members of its own; all behavior comes from its base.
 */
using DorroNor.Engine;
using priraren.system.itfbl;
using SlcAdmin.itfbl;
using PDSLibrary;
using DorroNor.CmpModel;

namespace priraren.system.bl
	{
	public class HomeCmp_CheckUpAvviso : BaseHomeCmp_CheckUpAvviso
	{
	#region HomeCmp_CheckUpAvviso members
	#endregion
	}
}
