/*
 * Defines the collection, enumerator, entity and home classes for running tasks, and every
 * constructor passes its arguments straight to its base. Only the entity adds behaviour. Its two
 * lookup overrides fill the task and application descriptions. Each sets a key on the matching
 * home object, fetches that record and copies its Descrizione field.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Attributes;
using DorroNor.Utils;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	/* CmpCollection */ 
	public class CmpColl_TaskRunning: BaseCmpColl_TaskRunning
	{   
		
		public CmpColl_TaskRunning(LogicalDataSource ldsrc): base (ldsrc) 
		{            
		}    
	}

	/* CmpEnumerator */
	public class CmpEnum_TaskRunning : BaseCmpEnum_TaskRunning
	{       

		public CmpEnum_TaskRunning(CmpStateCollection state, LogicalDataSource ldsrc): base (state, ldsrc) 
		{            
		}
		
		public CmpEnum_TaskRunning(IEnumerator enm, LogicalDataSource ldsrc): base (enm, ldsrc) 
		{            
		}

	}

	/* Cmp */
	public class Cmp_TaskRunning : BaseCmp_TaskRunning
	{	

		public Cmp_TaskRunning(CmpState cd, LogicalDataSource ldsrc): base(cd, ldsrc) 
		{            
		}

		public override void OnPostCreate() 
		{
		}      

		protected override void GetLookUpDescTask()
		{
            // The home object's CodTask must be set before GetCmp is called. The result is cast to
            // ICmp_TaskDef to reach Descrizione.
            IHomeCmp_TaskDef sf = GetObject<IHomeCmp_TaskDef>();
            sf.CodTask = CodTask ;
            ICmp_TaskDef cmp = (ICmp_TaskDef)sf.GetCmp();
            
            SetDescTask(cmp.Descrizione);
		}

		protected override void GetLookUpDescApplicazione()
		{
            // This follows the same order as the task lookup, keyed on CodApplicazione instead.
            IHomeCmp_Application sf = GetObject<IHomeCmp_Application>();
            sf.CodApplicazione = CodApplicazione ;
            ICmp_Application cmp = (ICmp_Application)sf.GetCmp();
            
            SetDescApplicazione(cmp.Descrizione);
		}
    }

	/* Home */
	public class HomeCmp_TaskRunning : BaseHomeCmp_TaskRunning
	{       
		public HomeCmp_TaskRunning()
		{
		}
    }
}
