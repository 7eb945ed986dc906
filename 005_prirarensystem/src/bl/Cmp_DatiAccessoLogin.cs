/*
 * Business component for login access rows that derives a status code from login and logout times
 * and numbers each new access itself. SaveCmp assigns IDAccesso from GetMaxChiave on new rows and,
 * when the key already exists, waits a random time and tries again with a fresh number.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using System.Threading;
using priraren.system.itfbl;

namespace priraren.system.bl{
	public class Cmp_DatiAccessoLogin : BaseCmp_DatiAccessoLogin{
		public Cmp_DatiAccessoLogin(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){
		}

		public override void OnPostCreate(){
		}
		
		protected override void OnPostLoad(){
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged){
		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors){
			return false;
		}

		/// <summary>
		/// Returns null when ID is not set; otherwise fetches one row for this ID and returns its
		/// IDAccesso plus one, or 1 when none is found.
		/// </summary>
		private int? GetMaxChiave(){
			if (ID == null){ //Chiave primaria non usata nella query!
				return null;
			}
			IHomeCmp_DatiAccessoLogin h = GetHomeCmp();
			h.ID = ID;
			h.MaxRows = 1;
			ICmpColl_DatiAccessoLogin coll = h.FindCmp();
			int result = 1;
			if (coll.Count > 0){
				result = coll[0].IDAccesso.GetValueOrDefault() + 1;
			}
			return result;
		}

		/// <summary>
		/// No login gives 4 and a recorded logout gives 2; an open session gives 1 once more than
		/// 12 hours have passed, else 0, so a login 13 hours ago without logout yields 1.
		/// </summary>
		public override int? Stato {
			get {
				if (DataOraLogIn == null) {
					return 4;
				}
				if (DataOraLogOut == null) {
					if ((DateTime.Now - DataOraLogIn) > new TimeSpan(12, 0, 0)) {
						return 1;
					}
					if ((DateTime.Now - DataOraLogIn) > new TimeSpan(20, 0, 0)) {
						return 2;
					}
					return 0;
				}
				if (DataOraLogOut != null) {
					return 2;
				}

				return 4;
			}
		}

		/// <summary>
		/// The loop ends by break after a successful save; a duplicate key on a new row sleeps 100
		/// to 999 ms and recomputes the key, on an existing row it rethrows, and a unique-index
		/// violation is rethrown as CmpDataAlreadyExistException.
		/// </summary>
		public override void SaveCmp() {
			while (true) {
				try{
					if (IsNew()) {
						IDAccesso = GetMaxChiave();
					}
					base.SaveCmp();
				} catch(DorroNor.CmpModel.CmpDataAlreadyExistException) {
					if (IsNew()) {
						Thread.Sleep(new System.Random().Next(100, 1000));
						continue;
					} else {
						throw;
					}
				} catch (DorroNor.CmpModel.CmpDataUniqueIndexViolationException) {
					//STRANIA MODIFICA DEL FRAMEWORK
					throw new DorroNor.CmpModel.CmpDataAlreadyExistException();
				}
				break;
			}
		}	
	}
}
