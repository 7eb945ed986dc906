/*
 * Home class for this component type with no members of its own; all behavior comes from the base.
 */
using DorroNor.Engine;
using priraren.system.itfbl;
using SlcAdmin.itfbl;
using PDSLibrary;

namespace priraren.system.bl
	{
	public class HomeCmp_Assicurati : BaseHomeCmp_Assicurati
	{
	#region HomeCmp_Assicurati members
	#endregion
	}
}
