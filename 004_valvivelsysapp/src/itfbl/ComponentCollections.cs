using System.Collections.Generic;
using DorroNor.CmpModel;

namespace valvivel.sysapp.itfbl
{
	// Typed collection, enumerator and light-component interfaces of the components: the Base classes
	// (BaseCmpColl_, BaseCmpEnum_, BaseHomeCmp_, BaseChildCmpColl_) implement them.

	#region Application
	public interface ICmpColl_Application : ICmpColl<ICmp_Application> { }
	public interface ICmpEnum_Application : ICmpEnum, IEnumerator<ICmp_Application> { }
	public interface ILightCmp_Application : ILightCmp { }
	#endregion
	#region EvtDesc
	public interface ICmpColl_EvtDesc : ICmpColl<ICmp_EvtDesc> { }
	public interface ICmpEnum_EvtDesc : ICmpEnum, IEnumerator<ICmp_EvtDesc> { }
	public interface ILightCmp_EvtDesc : ILightCmp { }
	#endregion
	#region ImpUser
	public interface ICmpColl_ImpUser : ICmpColl<ICmp_ImpUser> { }
	public interface ICmpEnum_ImpUser : ICmpEnum, IEnumerator<ICmp_ImpUser> { }
	public interface ILightCmp_ImpUser : ILightCmp { }
	#endregion
	#region ProcessSchedule
	public interface ICmpColl_ProcessSchedule : ICmpColl<ICmp_ProcessSchedule> { }
	public interface ICmpEnum_ProcessSchedule : ICmpEnum, IEnumerator<ICmp_ProcessSchedule> { }
	public interface ILightCmp_ProcessSchedule : ILightCmp { }
	#endregion
	#region StrAttribute
	public interface ICmpColl_StrAttribute : ICmpColl<ICmp_StrAttribute> { }
	public interface ICmpEnum_StrAttribute : ICmpEnum, IEnumerator<ICmp_StrAttribute> { }
	public interface ILightCmp_StrAttribute : ILightCmp { }
	#endregion
	#region StrCmpFilter
	public interface ICmpColl_StrCmpFilter : ICmpColl<ICmp_StrCmpFilter> { }
	public interface ICmpEnum_StrCmpFilter : ICmpEnum, IEnumerator<ICmp_StrCmpFilter> { }
	public interface ILightCmp_StrCmpFilter : ILightCmp { }
	#endregion
	#region StrCmpRestriction
	public interface ICmpColl_StrCmpRestriction : ICmpColl<ICmp_StrCmpRestriction> { }
	public interface ICmpEnum_StrCmpRestriction : ICmpEnum, IEnumerator<ICmp_StrCmpRestriction> { }
	public interface ILightCmp_StrCmpRestriction : ILightCmp { }
	#endregion
	#region StrComputer
	public interface ICmpColl_StrComputer : ICmpColl<ICmp_StrComputer> { }
	public interface ICmpEnum_StrComputer : ICmpEnum, IEnumerator<ICmp_StrComputer> { }
	public interface ILightCmp_StrComputer : ILightCmp { }
	#endregion
	#region StrComputerAttribute
	public interface ICmpColl_StrComputerAttribute : ICmpColl<ICmp_StrComputerAttribute> { }
	public interface ICmpEnum_StrComputerAttribute : ICmpEnum, IEnumerator<ICmp_StrComputerAttribute> { }
	public interface ILightCmp_StrComputerAttribute : ILightCmp { }
	#endregion
	#region StrNode
	public interface ICmpColl_StrNode : ICmpColl<ICmp_StrNode> { }
	public interface ICmpEnum_StrNode : ICmpEnum, IEnumerator<ICmp_StrNode> { }
	public interface ILightCmp_StrNode : ILightCmp { }
	#endregion
	#region StrUser
	public interface ICmpColl_StrUser : ICmpColl<ICmp_StrUser> { }
	public interface ICmpEnum_StrUser : ICmpEnum, IEnumerator<ICmp_StrUser> { }
	public interface ILightCmp_StrUser : ILightCmp { }
	#endregion
	#region StrUserAttribute
	public interface ICmpColl_StrUserAttribute : ICmpColl<ICmp_StrUserAttribute> { }
	public interface ICmpEnum_StrUserAttribute : ICmpEnum, IEnumerator<ICmp_StrUserAttribute> { }
	public interface ILightCmp_StrUserAttribute : ILightCmp { }
	#endregion
	#region SystemLog
	public interface ICmpColl_SystemLog : ICmpColl<ICmp_SystemLog> { }
	public interface ICmpEnum_SystemLog : ICmpEnum, IEnumerator<ICmp_SystemLog> { }
	public interface ILightCmp_SystemLog : ILightCmp { }
	#endregion
	#region TaskDef
	public interface ICmpColl_TaskDef : ICmpColl<ICmp_TaskDef> { }
	public interface ICmpEnum_TaskDef : ICmpEnum, IEnumerator<ICmp_TaskDef> { }
	public interface ILightCmp_TaskDef : ILightCmp { }
	#endregion
	#region TaskRunning
	public interface ICmpColl_TaskRunning : ICmpColl<ICmp_TaskRunning> { }
	public interface ICmpEnum_TaskRunning : ICmpEnum, IEnumerator<ICmp_TaskRunning> { }
	public interface ILightCmp_TaskRunning : ILightCmp { }
	#endregion
	#region TracciaturaModifica
	public interface ICmpColl_TracciaturaModifica : ICmpColl<ICmp_TracciaturaModifica> { }
	public interface ICmpEnum_TracciaturaModifica : ICmpEnum, IEnumerator<ICmp_TracciaturaModifica> { }
	public interface ILightCmp_TracciaturaModifica : ILightCmp { }
	#endregion
	#region User
	public interface ICmpColl_User : ICmpColl<ICmp_User> { }
	public interface ICmpEnum_User : ICmpEnum, IEnumerator<ICmp_User> { }
	public interface ILightCmp_User : ILightCmp { }
	#endregion
}
