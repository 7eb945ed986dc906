/*
 * Description record for error codes; it adds no behaviour to its base, its lifecycle hooks are
 * empty and its validation reports no errors.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl 
{
	public class Cmp_ControlloPraticaDescrizioneCodiceErrore: BaseCmp_ControlloPraticaDescrizioneCodiceErrore
	{
		public Cmp_ControlloPraticaDescrizioneCodiceErrore( CmpState state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
		{
		}
		public override void OnPostCreate()
		{
		}
		protected override void OnPostLoad()
		{
		}
		protected override void OnPreValidate( bool bNewRecord, bool bRecordChanged )
		{
		}
		protected override bool ValidateData( bool bNewRecord, System.Collections.ArrayList errors )
		{
			return false;
		}
    }
}
