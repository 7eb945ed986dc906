using System;
using Cmp=DorroNor.CmpModel;
using RenreFen;
using DorroNor.Orm;
using ScrivaniaSettings;


namespace priraren.system.bl
{
	/// <summary>
	/// To-do entry that records who created it and when.
	/// </summary>
	public class Cmp_ToDoDordeTec: BaseCmp_ToDoDordeTec
	{
#region COSTRUTTORE
public Cmp_ToDoDordeTec(Cmp.CmpState state, Cmp.LogicalDataSource ldsrc): base(state, ldsrc) {}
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

		
		/// <summary>
		/// Executes logic on the component before saving the component
		/// </summary>
		protected override void OnPreSave(bool bNewRecord)
		{
          // The creator is filled in from the logged-in user only when it is empty, so a value set
          // earlier is kept on later saves.
          if(string.IsNullOrEmpty(OperatoreCreazione)) 
          {
              OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn; 
          }

          // The creation time is stamped in local time, and only once.
          if (DataCreazione == null)
          {
             DataCreazione = DateTime.Now;
          }
		}


       /// <summary>
       /// Resolves the case finder for this entry's cTipoPratica through the shared object factory.
       /// </summary>
       public override IPraticaDominioFinder GetHomeCmpPratica()
       {
          return Cmp_GestPratiche.GetHomeCmpDominio(cTipoPratica,this.GetObject<DorroNor.Engine.IObjectFactory>());
       }




	} // fine classe

}
