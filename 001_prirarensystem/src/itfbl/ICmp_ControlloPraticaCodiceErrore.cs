/*
 * Declares an error-code entry tied to a control record: AnnoImposta, TipoControllo,
 * TipoDichiarazione and CFDichiarante repeat the first four values of ICmp_ControlloPratica, and
 * Codice adds a fifth. GetNewCmpCopy takes these five values. DescrizioneErrore links the entry to
 * an ICmp_ControlloPraticaDescrizioneCodiceErrore.
 */
using System;
using DorroNor.Db;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ControlloPraticaCodiceErrore : IDataCmp
	{
		int? AnnoImposta { get; set; }
		string TipoControllo { get; set; }
		string TipoDichiarazione { get; set; }
		string CFDichiarante { get; set; }
		string Codice { get; set; }
		/// <summary>
		/// dCodice is get-only and named after Codice; set Codice to change the entry.
		/// </summary>
		string dCodice { get; }
		DateTime? DataCreazione { get; set; }
		string OperatoreCreazione { get; set; }
		string RiferimentoAnni { get; set; }
		DateTime? dtAgg { get; }
		int RecordVersion { get; }
		ICmp_ControlloPraticaDescrizioneCodiceErrore DescrizioneErrore { get; set; }
		ICmp_ControlloPraticaCodiceErrore GetNewCmpCopy(int? AnnoImposta, string TipoControllo, string TipoDichiarazione, string CFDichiarante, string Codice);
		ICmp_ControlloPraticaCodiceErrore GetNonWritableCmpCopy();
		void CopyTo(ICmp_ControlloPraticaCodiceErrore cmp);
		void CopyTo(ICmp_ControlloPraticaCodiceErrore cmp, bool includeChildren);
		void InitFrom(ICmp_ControlloPraticaCodiceErrore cmp);
		void InitFrom(ICmp_ControlloPraticaCodiceErrore cmp, bool includeChildren);
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPraticaCodiceErrore SerializeToCmpData();
		string SerializeToCmpDataXml();

		IHomeCmp_ControlloPraticaCodiceErrore GetHomeCmp();
		void InvalidateLookup(DefsCmp_ControlloPraticaCodiceErrore.eLookupsCmps lookup);
	}
}
