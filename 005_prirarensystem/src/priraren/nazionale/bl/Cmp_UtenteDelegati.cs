using System.Collections;
using DorroNor.CmpModel;
using DorroNor.CmpData;
using DorroNor.Debug;
using SlcBLogic;
using DorroNor.Engine;
using DorroNor.Report;
using priraren.system.enm;
using priraren.system.bl;
using priraren.itfbl;

namespace priraren.nazionale.bl
{
	/// <summary>
	/// UtenteDelegati component. Its lifecycle hooks are empty overrides.
	/// </summary>
	public class Cmp_UtenteDelegati : priraren.system.bl.BaseCmp_UtenteDelegati
	{
		public Cmp_UtenteDelegati( CmpState state,
	                      LogicalDataSource ldsrc) : base(state, ldsrc)
		{
      
		}
        /// <summary>
        /// Post create override
        /// </summary>
        public override void OnPostCreate()
        {
        }
        /// <summary>
        /// On post load (override)
        /// </summary>
        protected override void OnPostLoad()
        {
        }
        /// <summary>
        /// OnPreValidate override
        /// </summary>
        /// <param name="bNewRecord"></param>
        /// <param name="bRecordChanged"></param>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }
        /// <summary>
        /// Entry point per controlli di validazione del componente attuale
        /// </summary>
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors)
		{
            // Always returns false without adding anything to errors; callers decide what that
            // result means.
            return false;
		}
	}
}
