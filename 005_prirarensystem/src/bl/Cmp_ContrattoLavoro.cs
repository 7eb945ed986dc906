/*
 * Work contract record whose lifecycle hooks add nothing; it reports no validation errors and
 * prints as code and description.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl 
{
	public class Cmp_ContrattoLavoro: BaseCmp_ContrattoLavoro
	{
		public Cmp_ContrattoLavoro( CmpState state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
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
		/// <summary>
		/// Example: code "A1" and description "Full time" print as "A1 = Full time"; a null part
		/// shows as empty text.
		/// </summary>
		public override String ToString() { return this.cContratto + " = " + this.Descrizione; }
    }
}
