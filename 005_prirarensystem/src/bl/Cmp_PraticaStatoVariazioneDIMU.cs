/*
 * Gives the pratica stato variazione component a DIMU-typed face. It adds no state or logic of its
 * own: its members hand the work to the base class and cast whatever comes back to the DIMU
 * interfaces and data type.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Validation;
using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ZalbeLor;
using ZalbeLor.CmpBase;
using ZalbeLor.CmpServBase.itf;
using ZalbeLor.CmpTorrarixBase.itfbl.itf;
using CudInps.Core;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaStatoVariazioneDIMU")]
	public class Cmp_PraticaStatoVariazioneDIMU
		:Cmp_PraticaStatoVariazione
		,ICmp_PraticaStatoVariazioneDIMU
		,IDataCmp
			{
		public Cmp_PraticaStatoVariazioneDIMU(
			CmpState state
			,LogicalDataSource ldsrc)
			:base(
				state 
				,ldsrc)
		{
		}
		#region Metodi e proprietà di ICmp_PraticaStatoVariazioneDIMU

        /// <summary>
        /// Ritorna il componente PraticaStatoVariazioneDIMU con inizializzazione dei dati sensibili alla tipologia
        /// </summary>
        /// <param name="GlobalID">Identificativo globale</param>
        /// <param name="dtEvento">Data evento</param>
        /// <param name="cStatoPratica">Stato pratica</param>
        /// <returns>PraticaStatoVariazioneDIMU</returns>

        public new ICmp_PraticaStatoVariazioneDIMU GetNewCmpCopy(
            Guid? GlobalID,
            DateTime? dtEvento,
            string cStatoPratica
            )
        {   return (ICmp_PraticaStatoVariazioneDIMU)base.GetNewCmpCopy(GlobalID, dtEvento, cStatoPratica);     }

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A caller
        /// holding a base-typed reference runs the base version and gets the untyped data.
        /// </summary>
        public new CmpData_PraticaStatoVariazioneDIMU SerializeToCmpData()
        {
            
            // The explicit cast passes a null result through and throws InvalidCastException if
            // the base builds data of another type.
            return (CmpData_PraticaStatoVariazioneDIMU)base.SerializeToCmpData();
            }


        public new IHomeCmp_PraticaStatoVariazioneDIMU GetHomeCmp()
        {
            // The same cast rule holds for the home object: null stays null, and a different home
            // type throws.
            return (IHomeCmp_PraticaStatoVariazioneDIMU) base.GetHomeCmp();
        }


		#endregion
	}
}
