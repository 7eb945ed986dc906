/*
 * Declares a description entry that GetNewCmpCopy builds from Tipo and Codice. It carries
 * cTipoPratica, a Descrizione and two nullable flags, Modificabile and PortingAdAnnoSucessivo. It
 * declares no serialization or lookup members.
 */
using System;
using DorroNor.Db;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_DescrizioneNota : IDataCmp
	{
		string Tipo { get; set; }
		string Codice { get; set; }
		string cTipoPratica { get; set; }
		bool? Modificabile { get; set; }
		string Descrizione { get; set; }
		bool? PortingAdAnnoSucessivo { get; set; }
		DateTime? dtAgg { get; }
		int RecordVersion { get; }
		ICmp_DescrizioneNota GetNewCmpCopy(string Tipo, string Codice);
		ICmp_DescrizioneNota GetNonWritableCmpCopy();
		void CopyTo(ICmp_DescrizioneNota cmp);
		void CopyTo(ICmp_DescrizioneNota cmp, bool includeChildren);
		void InitFrom(ICmp_DescrizioneNota cmp);
		void InitFrom(ICmp_DescrizioneNota cmp, bool includeChildren);
		IHomeCmp_DescrizioneNota GetHomeCmp();
	}
}
