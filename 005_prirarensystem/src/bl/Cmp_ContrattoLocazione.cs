/*
 * Rental contract record that creates tenant, landlord and property child entries, each stamped
 * with this contract's ChiaveContratto, and hands calculation to an ICalculationEngine. Location
 * getters read through LocalitaContratto and yield null when none is linked.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;
using ScrivaniaSettings;
using DorroNor.Engine;

namespace priraren.system.bl 
{
	public class Cmp_ContrattoLocazione: BaseCmp_ContrattoLocazione
	{
		public Cmp_ContrattoLocazione( CmpState state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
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
        /// Each Aggiungi method copies ChiaveContratto into the new child at creation time, so this
        /// contract's key has to be set before calling them.
        /// </summary>
        public override ICmp_ContrattoLocatario AggiungiLocatario()
        {
            ICmp_ContrattoLocatario cmpLocatore = LocatariContratto.NewCmp();
            cmpLocatore.ChiaveContratto = ChiaveContratto;
            return cmpLocatore;
        }
        public override ICmp_ContrattoLocatore AggiungiLocatore()
        {
            ICmp_ContrattoLocatore cmpLocatore = LocatoriContratto.NewCmp();
            cmpLocatore.ChiaveContratto = ChiaveContratto;
            return cmpLocatore;
        }
        public override ICmp_ContrattoImmobile AggiungiImmobile()
        {
            ICmp_ContrattoImmobile cmpImmobile = ImmobiliContratto.NewCmp();
            cmpImmobile.ChiaveContratto = ChiaveContratto;
            return cmpImmobile;
        }
        public override void Calculate(ICalculator iCalculator, Hashtable calcParams)
        {
            objfct.GetObject<ICalculationEngine>().Calculate(this, calcParams, iCalculator);
        }

        /// <summary>
        /// The overload without parameters passes an empty Hashtable, so the engine always receives
        /// a non-null parameter table.
        /// </summary>
        public override void Calculate(ICalculator iCalculator)
        {
            Calculate(iCalculator, new Hashtable());
        }

        public override string cProvincia { get { return LocalitaContratto != null ? LocalitaContratto.cProvincia : null; } }

        public override string NomeComune { get { return LocalitaContratto != null ? LocalitaContratto.NomeComune : null; } }

        /// <summary>
        /// Valid while the expiry date is today or later, so a contract expiring today still
        /// counts; a missing expiry date gives false, never null.
        /// </summary>
        public override bool? IsContrattoValido { get { return DataScadenza != null && DataScadenza.Value >= DateTime.Today; } }
    }
}
