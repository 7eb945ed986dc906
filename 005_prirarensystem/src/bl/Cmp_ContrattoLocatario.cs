/*
 * Tenant entry of a contract whose name getters read from the linked UtenteLocatario; the
 * lifecycle hooks add nothing and validation reports no errors.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl 
{
	public class Cmp_ContrattoLocatario: BaseCmp_ContrattoLocatario
	{
		public Cmp_ContrattoLocatario( CmpState state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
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
        public override String CognomeLocatario 
        {
            get
            {
				return (this.UtenteLocatario == null ? "" : this.UtenteLocatario.Cognome); 

            } } 
        public override String NomeLocatario 
        {
            get
            {
				return (this.UtenteLocatario == null ? "" : this.UtenteLocatario.Nome); 

            } } 
    }
}
