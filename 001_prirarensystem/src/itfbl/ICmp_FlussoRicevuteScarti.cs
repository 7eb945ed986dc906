/*
 * Declares the contract for a FlussoRicevuteScarti data component. Its identity is five values:
 * TipoServizio, Esito, NumeroRiga, Stringa and ProgressivoDichiarazione, all passed together to
 * GetNewCmpCopy. Most fields are plain strings, including values that look numeric, such as
 * NumeroRiga, DifferenzaGiorni and BudgetSpesa. Two settable lookups, UtenteCD and Comprensorio,
 * sit alongside the raw cComprensorio and dComprensorio strings. No SerializeToCmpData member is
 * declared.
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
    /// Interfaccia di <see cref="ICmp_FlussoRicevuteScarti">Cmp_FlussoRicevuteScarti</see>
    /// </summary>
    public interface ICmp_FlussoRicevuteScarti : IDataCmp
    {
        #region Proprieta' (get/set)

        string TipoServizio { get; set; }

		/// <summary>
		/// Esito is a nullable bool and also one of the five identity values, so a null Esito still
		/// has to be supplied when creating a copy.
		/// </summary>
		Nullable<System.Boolean> Esito { get; set; }

		/// <summary>
		/// NumeroRiga, DifferenzaGiorni and BudgetSpesa are declared as strings, so any numeric
		/// comparison or arithmetic needs a parse on the caller's side.
		/// </summary>
		string NumeroRiga { get; set; }

		string Stringa { get; set; }

		string CodiceFiscale { get; set; }

		string ProgressivoDichiarazione { get; set; }

		string TipoModello { get; set; }

		string DescrizioneTipoModello { get; set; }

		Nullable<System.DateTime> DataPresentazione { get; set; }

		string TipoInvio { get; set; }

		string DifferenzaGiorni { get; set; }

		string TipoAcquisizione { get; set; }

		string BudgetSpesa { get; set; }

		string Motivazionescarto { get; set; }

		string TipoFatturazione { get; set; }

		string DescrizioneTipoFatturazione { get; set; }

		string Note { get; set; }

		string Record { get; set; }

		Nullable<System.DateTime> DataTrasmissione { get; set; }

		string cComprensorio { get; set; }

		string dComprensorio { get; set; }


        Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        #endregion

    	
       #region Dati figli



        #endregion


    
       #region Accesso ai dati di navigazione (lookup figli e parent)

        ICmp_Utente UtenteCD { get; set; }

		/// <summary>
		/// Comprensorio is a lookup object, while cComprensorio and dComprensorio are separate
		/// string fields; the interface does not keep the two in step.
		/// </summary>
		ICmp_Comprensorio Comprensorio { get; set; }

        #endregion



        #region Metodi

        /// <summary>
        /// Of all the fields, only these five identify a copy; CodiceFiscale and the date fields
        /// are not part of it.
        /// </summary>
        ICmp_FlussoRicevuteScarti GetNewCmpCopy(
		   string TipoServizio,
		   Nullable<System.Boolean> Esito,
		   string NumeroRiga,
		   string Stringa,
		   string ProgressivoDichiarazione
		);
        ICmp_FlussoRicevuteScarti GetNonWritableCmpCopy();

        void CopyTo(ICmp_FlussoRicevuteScarti cmp);
        void CopyTo(ICmp_FlussoRicevuteScarti cmp, bool includeChildren);

        void InitFrom(ICmp_FlussoRicevuteScarti cmp);
        void InitFrom(ICmp_FlussoRicevuteScarti cmp, bool includeChildren);



        IHomeCmp_FlussoRicevuteScarti GetHomeCmp();
        
        void InvalidateLookup(DefsCmp_FlussoRicevuteScarti.eLookupsCmps lookup);
        
        #endregion
    }
}
