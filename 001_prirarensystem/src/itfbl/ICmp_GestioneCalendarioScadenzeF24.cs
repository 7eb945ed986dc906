/*
 * Declares the contract for a calendar entry keyed by a nullable DateTime Data, with a nullable
 * BloccaData flag. It has the usual copy, init and home members. It declares no serialization or
 * lookup-invalidation members.
 */
#region Imports

using System;
using DorroNor.CmpModel;
using SlcCmpTorrarix.CmpModel;

using FnSystemBase;
using FnCmp = FnSystemBaseCmp;
using FnBL = FnSystemBaseCmpBL;
using FnItfBL = priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.ComponentModel.DataAnnotations;
using DorroNor.Utils;

#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    /// Interfaccia di <see cref="ICmp_GestioneCalendarioScadenzeF24">Cmp_GestioneCalendarioScadenzeF24</see>
    /// </summary>
    public interface ICmp_GestioneCalendarioScadenzeF24 : IDataCmp
    {
        #region Proprieta' (get/set)

        /// <summary>
        /// Data is both the value and the identity of a row; GetNewCmpCopy takes only this date.
        /// </summary>
        Nullable<System.DateTime> Data { get; set; }

		/// <summary>
		/// BloccaData is a nullable bool, so there are three possible states: true, false and null.
		/// </summary>
		Nullable<System.Boolean> BloccaData { get; set; }


        Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        #endregion

    	
       #region Dati figli



        #endregion


    
       #region Accesso ai dati di navigazione (lookup figli e parent)

        #endregion



        #region Metodi

        ICmp_GestioneCalendarioScadenzeF24 GetNewCmpCopy(
		   Nullable<System.DateTime> Data
		);
        ICmp_GestioneCalendarioScadenzeF24 GetNonWritableCmpCopy();

        void CopyTo(ICmp_GestioneCalendarioScadenzeF24 cmp);
        void CopyTo(ICmp_GestioneCalendarioScadenzeF24 cmp, bool includeChildren);

        void InitFrom(ICmp_GestioneCalendarioScadenzeF24 cmp);
        void InitFrom(ICmp_GestioneCalendarioScadenzeF24 cmp, bool includeChildren);

        #region FnCmpBLLitf

		#endregion


        IHomeCmp_GestioneCalendarioScadenzeF24 GetHomeCmp();


		#endregion
    }
}
