/*
 * Declares the contract for a stored PDF image keyed by a string Chiave. It carries the document
 * Guid, creation date and operator, reference year, size, the PDF bytes, a description and a
 * stored hash. It has the usual copy, init and home members and declares no serialization or
 * lookup members.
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
    /// Interfaccia di <see cref="ICmp_ImmaginePdf">Cmp_ImmaginePdf</see>
    /// </summary>
    public interface ICmp_ImmaginePdf : IDataCmp
    {
        #region Proprieta' (get/set)

        string Chiave { get; set; }

        Nullable<System.Guid> IDDocumento { get; set; }

		Nullable<DateTime> DataCreazione { get; set; }

		Nullable<int> AnnoRiferimento { get; set; }

		/// <summary>
		/// Dimensione, PDF and HashGenerata are all independently settable, so nothing in this
		/// contract makes the size or hash match the bytes.
		/// </summary>
		Nullable<int> Dimensione { get; set; }

		Byte[] PDF { get; set; }

		string Descrizione { get; set; }

		string OperatoreCreazione { get; set; }

        string HashGenerata { get; set; }


        Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        #endregion

    	
       #region Dati figli



        #endregion


    
       #region Accesso ai dati di navigazione (lookup figli e parent)

        #endregion



        #region Metodi

        /// <summary>
        /// A copy is identified by Chiave alone, even though IDDocumento and AnnoRiferimento are
        /// also stored.
        /// </summary>
        ICmp_ImmaginePdf GetNewCmpCopy(string Chiave);
        ICmp_ImmaginePdf GetNonWritableCmpCopy();

        void CopyTo(ICmp_ImmaginePdf cmp);
        void CopyTo(ICmp_ImmaginePdf cmp, bool includeChildren);

        void InitFrom(ICmp_ImmaginePdf cmp);
        void InitFrom(ICmp_ImmaginePdf cmp, bool includeChildren);

        IHomeCmp_ImmaginePdf GetHomeCmp();
        
        #endregion
    }
}
