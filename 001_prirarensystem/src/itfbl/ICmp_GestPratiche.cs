/*
 * Declares the service for creating and managing pratiche. Creation comes in variants: with a Guid
 * IDServizio or without one, and the ones ending in 2 add an anagrafica-verified flag. A group of
 * generic methods takes an int IdPratica and a type argument T to set stage flags, test and change
 * a lock, and check whether a pratica can be cancelled or has been migrated. Other members check
 * whether pratiche exist in the current or previous year, generate codes, run a named procedure
 * and look up comune data by year.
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
using FnUtils.Interfaces;
using RenreFen;

#endregion

namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia di <see cref="ICmp_GestPratiche">Cmp_GestPratiche</see>
	/// </summary>
	public interface ICmp_GestPratiche
	{

		#region Metodi

		bool CreaPraticaAmmessa();
		/// <summary>
		/// IDServizio is a Guid, the same type that ICmp_GestServizi.CreaServizio returns.
		/// </summary>
		ICmp_Pratica CreaPratica(IPraticaDominio pratica, string IDAnagraficaTitolare, string cTipoPratica, Guid IDServizio);
		ICmp_Pratica CreaPraticaSenzaServizio(IPraticaDominio praticaDominio, string IDAnagraficaTitolare, string cTipoPratica);
        /// <summary>
        /// This overload adds salvaPratica, so the caller decides whether the new pratica is saved;
        /// the three-argument overload leaves that to the implementation.
        /// </summary>
        ICmp_Pratica CreaPraticaSenzaServizio(IPraticaDominio praticaDominio, string IDAnagraficaTitolare, string cTipoPratica, bool salvaPratica);
		void ImpostaFlagStatoPratica<T>(int IdPratica, int cFasePratica);
		/// <summary>
		/// The lock members take T as a type argument and nothing else to say which kind of pratica
		/// is meant, so the same IdPratica under a different T may refer to a different record.
		/// </summary>
		bool IsPraticaBloccata<T>(int IdPratica);
		bool IsPraticaBloccataByCurrentUser<T>(int IdPratica);
		bool IsPraticaSbloccabile<T>(int IdPratica);
		bool BloccaPratica<T>(int IdPratica);
		bool SbloccaPratica<T>(int IdPratica);
		bool CheckFlagStato<T>(int cFasePratica, int IdPratica);
        ICmp_Pratica CreaPratica2(IPraticaDominio pratica, string IDAnagraficaTitolare, string cTipoPratica, Guid IDServizio, bool bAnagraficaVerificata);
        ICmp_Pratica CreaPraticaSenzaServizio2(IPraticaDominio pratica, string IDAnagraficaTitolare, string cTipoPratica, bool bAnagraficaVerificata);
        bool IsPraticaCancellabile<T>(int IdPratica);
		string GeneraNuovoCodicePratica();
		void ExecuteProcedure(string connectionServiceName, string procedureName, int idPratica, string idAnagrafica, string cComprensorio, string cZona, string cPunto);
		void RimuoveStatoMigrazionePratica<T>(System.Guid IDPraticaDerivata);
		/// <summary>
		/// The two overloads take the same two strings in opposite order (IDAnagraficaTitolare then
		/// cTipoPratica here, the reverse below). Both are strings, so the compiler will not catch
		/// swapped arguments.
		/// </summary>
		bool EsistePraticaAnnoPrecedente(string databaseName, string IDAnagraficaTitolare, string cTipoPratica);
		bool EsistePraticaAnnoPrecedente(string databaseName, string cTipoPratica, string IDAnagraficaTitolare, Nullable<System.Guid> globalID);
		bool EsistePraticaAnnoCorrente(string IDAnagraficaTitolare, string cTipoPratica);
		void AssegnaNuovoServizio(ICmp_Pratica praticaGenerica);
		bool IsPraticaMigrata<T>(int idPratica);
		/// <summary>
		/// This non-generic overload selects the pratica kind through the cTipoPratica string
		/// instead of a type argument.
		/// </summary>
		bool IsPraticaCancellabile(string cTipoPratica, int IdPratica);
		IPraticaDominioFinder GetHomeCmpDominio(string cTipoPratica);
		/// <summary>
		/// anno is a short here, while most year values elsewhere in these contracts are ints.
		/// </summary>
		string GetTipoComuneMontanoAp(short anno, string cComuneIrpef);
		bool GetlEsenzioneTerreniAgricoliIapCdAp(short anno, string cComuneIrpef);

		bool EsistePraticaAnnoPrecedenteConiuge(string dbName, string cTipoPratica, string idAnagrafica);
		#endregion
	}
}
