/*
 * Component whose create, load and pre-validate hooks are empty and whose ValidateData returns
 * false without adding errors. Its text form names the check-up date and the operator.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.comp;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
	{
	public class Cmp_CheckUpAvviso : BaseCmp_CheckUpAvviso
	{
		public Cmp_CheckUpAvviso(CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
			{
			}
		#region Cmp_CheckUpAvviso members
		public override void OnPostCreate() {
			}			
		protected override void OnPostLoad() {
		}			
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
		}			
		protected override bool ValidateData(bool bNewRecord,ArrayList errors) {
			return false;
		}
		#endregion

		/// <summary>
		/// Both values are turned into text by concatenation, so a null one contributes nothing.
		/// The date text is whatever its type's ToString produces.
		/// </summary>
		public override string ToString()
			{
			return "CheckUP fatto il " + DataCheckUp + " dall'operatore " + Operatore;
			}
	}
}
