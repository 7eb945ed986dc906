/*
 * Error-code entry of a file check that stamps creation time and the logged-in user when created
 * and, before each save, fills either value that is still missing. Its description text comes from
 * the linked DescrizioneErrore record.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using ScrivaniaSettings;

namespace priraren.system.bl 
{
	public class Cmp_ControlloPraticaCodiceErrore: BaseCmp_ControlloPraticaCodiceErrore
	{
		public Cmp_ControlloPraticaCodiceErrore( CmpState state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
		{
		}
		public override void OnPostCreate()
		{
			this.DataCreazione = DateTime.Now;
			this.OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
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
        /// Only missing values are filled, so existing creation stamps stay unchanged on every
        /// later save.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            var currentCmpInstance = (Cmp_ControlloPraticaCodiceErrore)this;
            if (currentCmpInstance.DataCreazione == null)
                currentCmpInstance.DataCreazione = DateTime.Now;

            if (string.IsNullOrEmpty(currentCmpInstance.OperatoreCreazione))
                currentCmpInstance.OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
        }
		/// <summary>
		/// Null when no description record is linked, because of the null-conditional access.
		/// </summary>
		public override string dCodice { get { return this.DescrizioneErrore?.Descrizione; } }
    }
}
