/*
 * Declares a data component contract around the cComprensorio string. It has settable string
 * codes, one nullable flag, getter-only DescrizioneEstesa, dtAgg and RecordVersion, and a Zone
 * child collection. It also declares copy, init, serialization and home-access methods.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_Comprensorio : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		string cComprensorio
		{
			get;
			set;
		}
		string dComprensorio
		{
			get;
			set;
		}
		string cTariffaSolidarieta
		{
			get;
			set;
		}
		string cContoSolidarieta
		{
			get;
			set;
		}
		/// <summary>
		/// Getter-only, so it cannot be written through this interface, and how its text is formed
		/// is left to the implementing class.
		/// </summary>
		string DescrizioneEstesa
		{
			get;
		}
		string cUfficioINPS
		{
			get;
			set;
		}
		string cTariffaGiornalino
		{
			get;
			set;
		}
		string cTariffaGiornalinoSconto
		{
			get;
			set;
		}
		string cComprensorioCobaComm
		{
			get;
			set;
		}
		string cSezionaleCobaComm
		{
			get;
			set;
		}
		string cProvincia
		{
			get;
			set;
		}
		bool? IsAttivo
		{
			get;
			set;
		}
		string TitoloFatturaElettronica
		{
			get;
			set;
		}
		string cTariffaBolloAgenzia
		{
			get;
			set;
		}
		string cTariffa730WebDIC
		{
			get;
			set;
		}
		string cTariffa730WebCON
		{
			get;
			set;
		}
		string cTariffa730WebDICNoIsc
		{
			get;
			set;
		}
		string cTariffa730WebCONNoIsc
		{
			get;
			set;
		}
		string cComprensorioDIGITA
		{
			get;
			set;
		}
		string DestinatarioPagamentoId
		{
			get;
			set;
		}
		string KSig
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
		/// Zone has a getter only, so callers can read the child collection object but cannot
		/// replace it with another one.
		/// </summary>
		IChildCmpColl_Comprensorio_Zone Zone
		{
			get;
		}
		/// <summary>
		/// Takes one string, matching the single cComprensorio property in name and type.
		/// </summary>
		ICmp_Comprensorio GetNewCmpCopy(string cComprensorio);
		ICmp_Comprensorio GetNonWritableCmpCopy();
		void CopyTo(ICmp_Comprensorio cmp);
		void CopyTo(ICmp_Comprensorio cmp, bool includeChildren);
		void InitFrom(ICmp_Comprensorio cmp);
		void InitFrom(ICmp_Comprensorio cmp, bool includeChildren);
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Comprensorio SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_Comprensorio GetHomeCmp();
	}
}
