/*
 * Declares a stored snapshot of a pratica, keyed by GlobalID plus DataVerifica. It carries two
 * byte-array payloads with a CRC string, read-only description fields, and one UtenteCD lookup
 * that can be invalidated by enum value.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaHistory.
	/// </summary>
	public partial interface ICmp_PraticaHistory:IDataCmp
	{
		#region DataMembers
		/// <summary>
		/// GlobalID and DataVerifica together are the arguments GetNewCmpCopy needs to build a
		/// copy.
		/// </summary>
		System.Guid? GlobalID{get;set;}
		System.DateTime? DataVerifica{get;set;}
		System.String TipoServizio{get;set;}
		System.String OperatoreVerifica{get;set;}
		System.String VersioneSoftwareVerifica{get;set;}
		/// <summary>
		/// Raw byte arrays. BlobDatiPratica and BlobXmlPratica are separate payloads settable
		/// independently of CRC.
		/// </summary>
		System.Byte[] BlobDatiPratica{get;set;}
		System.Byte[] BlobXmlPratica{get;set;}
		System.String CRC{get;set;}
		/// <summary>
		/// DescrizioneXml and DescrizioneCampi have no setters here.
		/// </summary>
		System.String DescrizioneXml{get; }
		System.String DescrizioneCampi{get; }
		System.String IDAnagraficaTitolare{get;set;}
		System.Int32? IDPratica{get;set;}
		System.String Flusso{get;set;}
		System.DateTime? dtAgg{get; }
		System.Int32 RecordVersion{get; }
		#endregion
		#region Lookup Cmp
		ICmp_Utente UtenteCD{get;set;}
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaHistory GetNewCmpCopy(System.Guid? GlobalID, System.DateTime? DataVerifica);
		ICmp_PraticaHistory GetNonWritableCmpCopy();
		void CopyTo(ICmp_PraticaHistory cmp);
		void CopyTo(ICmp_PraticaHistory cmp,Boolean includeChildren);
		void InitFrom(ICmp_PraticaHistory cmp);
		void InitFrom(ICmp_PraticaHistory cmp,Boolean includeChildren);
		CmpData_PraticaHistory SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_PraticaHistory GetHomeCmp();
		/// <summary>
		/// The lookup to reset is chosen by a value of DefsCmp_PraticaHistory.eLookupsCmps.
		/// </summary>
		void InvalidateLookup(DefsCmp_PraticaHistory.eLookupsCmps lookup);
		#endregion
	}
}
