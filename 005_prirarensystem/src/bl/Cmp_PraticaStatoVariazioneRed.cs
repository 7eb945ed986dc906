/*
 * Gives the pratica stato variazione component a Red-typed face. It holds no fields or logic of
 * its own: each member past the constructor calls the base class and casts the result to the Red
 * interfaces or data type.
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
	[CmpComponentName("PraticaStatoVariazioneRed")]
	public class Cmp_PraticaStatoVariazioneRed
		:Cmp_PraticaStatoVariazione
		,ICmp_PraticaStatoVariazioneRed
		,IDataCmp
			{
		public Cmp_PraticaStatoVariazioneRed(
			CmpState state
			,LogicalDataSource ldsrc)
			:base(
				state 
				,ldsrc)
		{
		}
		#region Metodi e proprietà di ICmp_PraticaStatoVariazioneRed

        /// <summary>
        /// Ritorna il componente PraticaStatoVariazioneRed con inizializzazione dei dati sensibili alla tipologia
        /// </summary>
        /// <param name="GlobalID">Identificativo globale</param>
        /// <param name="dtEvento">Data evento</param>
        /// <param name="cStatoPratica">Stato pratica</param>
        /// <returns>PraticaStatoVariazioneRed</returns>

        public new ICmp_PraticaStatoVariazioneRed GetNewCmpCopy(
            Guid? GlobalID,
            DateTime? dtEvento,
            string cStatoPratica
            )
        {   return (ICmp_PraticaStatoVariazioneRed)base.GetNewCmpCopy(GlobalID, dtEvento, cStatoPratica);     }

        /// <summary>
        /// The new modifier hides the base method instead of overriding it. Only callers that see
        /// this class type get the typed CmpData result; a base-typed reference reaches the base
        /// version.
        /// </summary>
        public new CmpData_PraticaStatoVariazioneRed SerializeToCmpData()
        {
            
            // A null from the base comes back as null, while data of any other type raises
            // InvalidCastException here.
            return (CmpData_PraticaStatoVariazioneRed)base.SerializeToCmpData();
            }


        public new IHomeCmp_PraticaStatoVariazioneRed GetHomeCmp()
        {
            // The cast follows the same rule: null passes through, and a home of another type
            // throws.
            return (IHomeCmp_PraticaStatoVariazioneRed) base.GetHomeCmp();
        }


		#endregion
	}
}
