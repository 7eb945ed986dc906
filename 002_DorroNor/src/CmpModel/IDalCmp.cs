using System.Collections;
using System.Collections.Generic;
using System;
using DorroNor.Xml;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.Balance;
using DorroNor.CSharpLanguageExtensions;
using DorroNor.Exceptions;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Interfaccia presente negli oggetti di DAL
	/// </summary>
	public interface IDalCmp
	{
		/// <summary>
		/// Setta un oggetto di tipo Connection effettuando la totale inizializzazione e
		/// preparazioni delle dal.
		/// </summary>
		/// <param name="conn"></param>
		void SetDataSource(IDataSource conn);

		/// <summary>
		/// Describe how the DAL sources its data and which child DALs it uses.
		/// </summary>
		bool IsLocal { get; }
		bool IsManual { get; }
		string[] RnChildCmpDals { get; }

        /// <summary>
        /// Conta i record presenti in tabella in base alla collection selezionata
        /// </summary>
        /// <param name="IdFindMode"></param>
        /// <param name="Keys"></param>
        /// <returns></returns>
        int CountCmpBuffer(int IdFindMode, Hashtable Keys);

		/// <summary>
		/// Carica dal database (o da altri supporti) un component e i suoi figli
		/// Eccezioni possibili: InternalErr
		/// </summary>
		/// <param name="IdFindMode"></param>
		/// <param name="Keys"></param>
		/// <returns></returns>
		CmpStateCollection LoadCmpBuffer(int idFindMode, Hashtable keys);

        /// <summary>
        /// Lightweight variant of LoadCmpBuffer.
        /// </summary>
        CmpLightStateCollection LoadCmpLightBuffer(int idFindMode, Hashtable keys);
        /// <summary>
        /// Restituisce un enumeratore che consento di evitare di caricare tutti i valori
        /// in un unico tempo
        /// </summary>
        /// <param name="IdFindMode"></param>
        /// <param name="Keys"></param>
        /// <returns></returns>
        IEnumerator EnumCmpBuffer(int IdFindMode, Hashtable Keys);

		/// <summary>
		/// Restitusice il buffer di binary data relativo al campo BlobName
		/// Pesca dalla chiave in base a Buffer Data
		/// </summary>
		/// <param name="BlobName"></param>
		/// <param name="Keys"></param>
		/// <returns></returns>
		byte[] LoadCmpBufferBlob(string BlobName, Hashtable Keys);


		/// <summary>
		/// Salva sul DB, un buffer di dati rispetto ad un inserimento, cancellazione, update
		/// Sulla base dei parametri passati alla classe genrale.
		/// Eccezioni possibili: ErrConnDB, ErrGen, Exception
		/// </summary>
		void SaveCmpBuffer(CmpState cd, bool bAddForExport);

        /// <summary>
        /// Describes the DAL structure.
        /// </summary>
        DalCmpDescriptor GetDalCmpDescriptor();
    }

}
