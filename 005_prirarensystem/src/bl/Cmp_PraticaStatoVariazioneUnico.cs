/*
 * Gives the pratica stato variazione component an Unico-typed face. It keeps no state or logic of
 * its own: past the constructor, its members delegate to the base class and cast the returned
 * value to the Unico interfaces or data type.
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
	[CmpComponentName("PraticaStatoVariazioneUnico")]
	public class Cmp_PraticaStatoVariazioneUnico
		:Cmp_PraticaStatoVariazione
		,ICmp_PraticaStatoVariazioneUnico
		,IDataCmp
			{
		public Cmp_PraticaStatoVariazioneUnico(
			CmpState state
			,LogicalDataSource ldsrc)
			:base(
				state 
				,ldsrc)
		{
		}
		#region Metodi e proprietà di ICmp_PraticaStatoVariazioneUnico

        /// <summary>
        /// Ritorna il componente PraticaStatoVariazioneUnico con inizializzazione dei dati sensibili alla tipologia
        /// </summary>
        /// <param name="GlobalID">Identificativo globale</param>
        /// <param name="dtEvento">Data evento</param>
        /// <param name="cStatoPratica">Stato pratica</param>
        /// <returns>PraticaStatoVariazioneUnico</returns>

        public new ICmp_PraticaStatoVariazioneUnico GetNewCmpCopy(
            Guid? GlobalID,
            DateTime? dtEvento,
            string cStatoPratica
            )
        {   return (ICmp_PraticaStatoVariazioneUnico)base.GetNewCmpCopy(GlobalID, dtEvento, cStatoPratica);     }

        /// <summary>
        /// Marked new, so it hides the base method rather than overriding it. Code holding a
        /// Cmp_PraticaStatoVariazione reference calls the base version and receives the untyped
        /// data.
        /// </summary>
        public new CmpData_PraticaStatoVariazioneUnico SerializeToCmpData()
        {
            
            // The explicit cast returns null when the base does and throws InvalidCastException
            // for data of a different type.
            return (CmpData_PraticaStatoVariazioneUnico)base.SerializeToCmpData();
            }


        public new IHomeCmp_PraticaStatoVariazioneUnico GetHomeCmp()
        {
            // Same cast behaviour for the home object: null passes through, and a mismatched home
            // type throws.
            return (IHomeCmp_PraticaStatoVariazioneUnico) base.GetHomeCmp();
        }


		#endregion
	}
}
