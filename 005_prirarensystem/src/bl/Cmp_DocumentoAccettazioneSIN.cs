/*
 * Business component that numbers each new document per IDAnagrafica: SaveCmp sets Progressivo
 * from GetMaxProgressivo before saving and, on a key collision, waits a random time and retries
 * with a fresh number.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
using ScrivaniaComunication.Queries;
using System.Threading;

namespace priraren.system.bl{
	public class Cmp_DocumentoAccettazioneSIN : BaseCmp_DocumentoAccettazioneSIN{
		public Cmp_DocumentoAccettazioneSIN(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){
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
		/// Queries the mapped table for the row with the highest Progressivo for this IDAnagrafica
		/// and returns that value plus one, or 1 when none exists.
		/// </summary>
		private int GetMaxProgressivo() {
			IHomeCmp_DocumentoAccettazioneSIN h = GetHomeCmp();
			// Single quotes in IDAnagrafica are doubled so the value stays inside the SQL literal,
			// turning a'b into a''b; a null ID becomes an empty string.
			string query = "SELECT TOP 1 * FROM [" + ((CmpDalDbInfo)h.Db).MapOnTable + "] WHERE " + h.Db.Fields.IDAnagrafica + "='" + (IDAnagrafica ?? "").Replace("'", "''") + "' ORDER BY " + h.Db.Fields.Progressivo + " DESC";
			h.UserQuery = query;
			ICmpColl_DocumentoAccettazioneSIN coll = h.FindCmp(1);
			if (coll.Count <= 0) {
				return 1;
			}

			return coll[0].Progressivo.GetValueOrDefault() + 1;
		}

		/// <summary>
		/// A duplicate key on a new row waits 100 to 999 ms and renumbers, on an existing row it
		/// rethrows; unique-index violations are rethrown as CmpDataAlreadyExistException.
		/// </summary>
		public override void SaveCmp() {
			while (true) {
				try {
					if (IsNew()) {
						Progressivo = GetMaxProgressivo();
					}
					base.SaveCmp();
				} catch (DorroNor.CmpModel.CmpDataAlreadyExistException) {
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
