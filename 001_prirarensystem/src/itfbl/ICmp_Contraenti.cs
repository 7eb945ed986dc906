/*
 * Declares a data component contract with six settable properties, getter-only dtAgg and
 * RecordVersion, and copy, init, serialization and home-access methods.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_Contraenti : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		string IDAnagrafica
		{
			get;
			set;
		}
		int? Progressivo
		{
			get;
			set;
		}
		int? NumeroContraente
		{
			get;
			set;
		}
		string cFiscale
		{
			get;
			set;
		}
		string Cognome
		{
			get;
			set;
		}
		string Nome
		{
			get;
			set;
		}
		DateTime? dtAgg
		{
			get;
		}
		int RecordVersion
		{
			get;
		}
		/// <summary>
		/// Takes three values matching IDAnagrafica, Progressivo and NumeroContraente, and the
		/// strings cFiscale, Cognome and Nome are not among them.
		/// </summary>
		ICmp_Contraenti GetNewCmpCopy(string IDAnagrafica, int? Progressivo, int? NumeroContraente);
		ICmp_Contraenti GetNonWritableCmpCopy();
		void CopyTo(ICmp_Contraenti cmp);
		void CopyTo(ICmp_Contraenti cmp, bool includeChildren);
		void InitFrom(ICmp_Contraenti cmp);
		void InitFrom(ICmp_Contraenti cmp, bool includeChildren);
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Contraenti SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_Contraenti GetHomeCmp();
	}
}
