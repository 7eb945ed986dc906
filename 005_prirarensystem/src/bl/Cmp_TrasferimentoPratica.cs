using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	/// <summary>
	/// Case transfer component. It adds no logic beyond the base.
	/// </summary>
	public class Cmp_TrasferimentoPratica: BaseCmp_TrasferimentoPratica
	{
#region COSTRUTTORE
public Cmp_TrasferimentoPratica(Cmp.CmpState state, Cmp.LogicalDataSource ldsrc): base(state, ldsrc) {}
#endregion






		/// <summary>
		/// Performs logic associated with initializing a component.  Note that you must promote 
		/// this method to its signature in the partial class. With signatures of parameters 
		/// supported in the stub partial class.
		/// </summary>
		public override void OnPostCreate()
        {
        }




		/// <summary>
		/// Performs logic after loading and before the propagation of LoadCmp and its variants
		/// </summary>
		protected override void OnPostLoad()
        {
        }


		/// <summary>
		/// Executes logic on the component before validating the component
		/// </summary>
        protected override void OnPreValidate(bool bNewRecord,bool bRecordChanged)
        {
        }


		/// <summary>
		/// Override this method to execute your validation logic, which gets executed before persisting a 
		/// component when auto-validation is turned on. Just add the errors you get at the end of 
		/// the base-implemenation.
		/// </summary>
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors)
        {
            return false;
        }

	} // fine classe

}
