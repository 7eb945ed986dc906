/*
 * Landlord entry of a contract whose name getters read from the linked UtenteLocatore; the
 * lifecycle hooks add nothing and validation reports no errors.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl 
{
	public class Cmp_ContrattoLocatore: BaseCmp_ContrattoLocatore
	{
		public Cmp_ContrattoLocatore( CmpState state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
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
        /// Gives an empty string rather than null when no user is linked, so callers can display or
        /// join names without a null check.
        /// </summary>
        public override String CognomeLocatore 
        {
            get
            {
				return (this.UtenteLocatore == null ? "" : this.UtenteLocatore.Cognome); 

            } } 
        public override String NomeLocatore 
        {
            get
            {
				return (this.UtenteLocatore == null ? "" : this.UtenteLocatore.Nome); 

            } } 
    }
}
