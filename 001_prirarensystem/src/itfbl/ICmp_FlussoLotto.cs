/*
 * Declares the contract for a FlussoLotto data component. It is identified by a Guid IDLotto
 * together with an int Progressivo, and it holds a file name and a Flusso byte array. A settable
 * Lotto lookup links it to ICmp_Lotto, and InvalidateLookup can discard that cached value. No
 * SerializeToCmpData member is declared, unlike ICmp_Flusso.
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
    /// Interfaccia di <see cref="ICmp_FlussoLotto">Cmp_FlussoLotto</see>
    /// </summary>
    public interface ICmp_FlussoLotto : IDataCmp
    {
        #region Proprieta' (get/set)

        /// <summary>
        /// IDLotto and Progressivo together identify a record; GetNewCmpCopy takes both of them.
        /// </summary>
        Nullable<System.Guid> IDLotto { get; set; }

        Nullable<int> Progressivo { get; set; }

		string NomeFile { get; set; }

		Byte[] Flusso { get; set; }


        Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        #endregion

    	
       #region Dati figli



        #endregion


    
       #region Accesso ai dati di navigazione (lookup figli e parent)

        /// <summary>
        /// Lotto is settable. InvalidateLookup takes a DefsCmp_FlussoLotto.eLookupsCmps value to
        /// clear the cached lookup.
        /// </summary>
        ICmp_Lotto Lotto { get; set; }

        #endregion



        #region Metodi

        ICmp_FlussoLotto GetNewCmpCopy(Nullable<System.Guid> IDLotto, Nullable<int> Progressivo);
        ICmp_FlussoLotto GetNonWritableCmpCopy();

        void CopyTo(ICmp_FlussoLotto cmp);
        void CopyTo(ICmp_FlussoLotto cmp, bool includeChildren);

        void InitFrom(ICmp_FlussoLotto cmp);
        void InitFrom(ICmp_FlussoLotto cmp, bool includeChildren);

        IHomeCmp_FlussoLotto GetHomeCmp();
        
        void InvalidateLookup(DefsCmp_FlussoLotto.eLookupsCmps lookup);
        
        #endregion
    }
}
