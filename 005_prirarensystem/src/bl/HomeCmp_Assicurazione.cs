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
	public class HomeCmp_Assicurazione : BaseHomeCmp_Assicurazione
	{
	#region HomeCmp_Assicurazione members
	#endregion
	}
}
