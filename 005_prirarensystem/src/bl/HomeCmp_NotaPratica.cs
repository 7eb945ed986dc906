/*
 * Concrete component, collection, enumerator and home types for the note entity, each completing
 * its generated base. The collection, enumerator and home add nothing, and of the component's
 * hooks only the pre-save one acts.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	
	using priraren.system.itfbl;

	public class CmpColl_NotaPratica : BaseCmpColl_NotaPratica
	{
		public CmpColl_NotaPratica(LogicalDataSource ldsrc) : base(ldsrc) { }
	}

	public class CmpEnum_NotaPratica : BaseCmpEnum_NotaPratica
	{
		public CmpEnum_NotaPratica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_NotaPratica(IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) { }
		
	}

	public class Cmp_NotaPratica : BaseCmp_NotaPratica, DorroNor.Utils.INotaPratica
	{
		public Cmp_NotaPratica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		
		 

		public override void OnPostCreate()
		{


		}
		
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{

		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			
			return false;
		}
		
		/// <summary>
		/// Stamps authorship on save. Only a changed record gets Operatore set to the logged-in
		/// user name from the AppUserSettings object and Data set to the local clock time, so
		/// saving an unchanged record keeps its old stamp.
		/// </summary>
		protected override void OnPreSave(bool bNewRecord)
		{
			if (this.IsChanged())
			{
				ScrivaniaSettings.AppUserSettings ctx = this.GetObject<ScrivaniaSettings.AppUserSettings>();
				this.Operatore = ctx.UserNameLogIn;
				this.Data = System.DateTime.Now;
			}
		}
	}
	
	public class HomeCmp_NotaPratica : BaseHomeCmp_NotaPratica
	{		
	}
}
