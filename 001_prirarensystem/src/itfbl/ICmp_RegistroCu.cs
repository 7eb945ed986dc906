/*
 * Declares the contract for a data component recording a request for an IDAnagrafica and an Anno:
 * who made it and from which office, a set of nullable bool stage flags from AccessoEffettuato to
 * ErroreRichiesta, identity document data, a protocol and a reply deadline, and identifiers and
 * file names for two attached items. It offers copy methods typed to this interface, a conversion
 * to PDF bytes and its home object, and ICmp_RegistroCuBackUp builds on it.
 */
#define NH_SERIALIZED

using System;
using System.Security.Cryptography;
using System.Data.Common;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using ScrivaniaComunication;
using DorroNor.CoreEnvironment;
using SlcDatiUtility;
using BarCode;
using SlcWmf;
using System.Web;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using SlcContainer;
using TestsRunner;

namespace priraren.system.itfbl
{
	#region Interfaces

	public interface ICmp_RegistroCu: IDataCmp
	{
		#region IDataCmp Properties
	
		/// <summary>
		/// IDRegistro has only a getter, so through this interface it can be supplied only as the
		/// argument of GetNewCmpCopy.
		/// </summary>
		int? IDRegistro
		{
			get;
		}
		
		DateTime? DataRichiesta
		{
			get;
			set;
		}
		
		string LoginRichiedente
		{
			get;
			set;
		}
		
		string CFPersonaRichiedente
		{
			get;
			set;
		}
		
		string CodiceEnteRichiedente
		{
			get;
			set;
		}
		
		string cUfficioINPSRichiedente
		{
			get;
			set;
		}
		
		string UserNameRichiedente
		{
			get;
			set;
		}
		
		/// <summary>
		/// These bool? flags have three states, so a caller testing them must treat null separately
		/// from false.
		/// </summary>
		bool? AccessoEffettuato
		{
			get;
			set;
		}
		
		bool? DelegaCaricata
		{
			get;
			set;
		}
		
		DateTime? DataDelega
		{
			get;
			set;
		}
		
		bool? DelegaRichiamata
		{
			get;
			set;
		}
		
		bool? CuScaricato
		{
			get;
			set;
		}
		
		bool? ErroreRichiesta
		{
			get;
			set;
		}
		
		string DescrizioneErrore
		{
			get;
			set;
		}
		
		string IDAnagrafica
		{
			get;
			set;
		}
		
		/// <summary>
		/// Anno here is int?, not the Int16? used by ICmp_RedditiInps.
		/// </summary>
		int? Anno
		{
			get;
			set;
		}
		
		string TipoDocumento
		{
			get;
			set;
		}
		
		string NumeroDocumento
		{
			get;
			set;
		}
		
		string EnteDocumento
		{
			get;
			set;
		}
		
		DateTime? DataRilascio
		{
			get;
			set;
		}
		
		DateTime? DataScadenza
		{
			get;
			set;
		}
		
		string ProtocolloDelega
		{
			get;
			set;
		}
		
		DateTime? DtScadenzaRispostaInps
		{
			get;
			set;
		}
		
		bool? lEsitoInvioDelega
		{
			get;
			set;
		}
		
		bool? lEsitoInvioDocIdentita
		{
			get;
			set;
		}
		
		string Azione
		{
			get;
			set;
		}
		
		Guid? SinIdDelega
		{
			get;
			set;
		}
		
		Guid? SinIdDocIdentita
		{
			get;
			set;
		}
		
		string SinNomeFileDelega
		{
			get;
			set;
		}
		
		string SinNomeFileDocIdentita
		{
			get;
			set;
		}
		
		#endregion IDataCmp Properties
	
		#region IDataCmp Additional Properties
	
		DateTime? dtAgg
		{
			get;
		}
		
		int RecordVersion
		{
			get;
		}
		
		#endregion IDataCmp Additional Properties

		#region IDataCmp Methods
		/// <summary>
		/// IDRegistro is its only argument; no other property is passed in.
		/// </summary>
		ICmp_RegistroCu GetNewCmpCopy( int? IDRegistro );
		ICmp_RegistroCu GetNonWritableCmpCopy( );
		void CopyTo( ICmp_RegistroCu cmp );
		void CopyTo( ICmp_RegistroCu cmp, bool includeChildren );
		void InitFrom( ICmp_RegistroCu cmp );
		void InitFrom( ICmp_RegistroCu cmp, bool includeChildren );
		
		#endregion IDataCmp Methods

		#region ICmp_RegistroCu Methods
		/// <summary>
		/// Takes no arguments and returns the PDF as a byte array.
		/// </summary>
		byte[] ToPDF();
		
		#endregion ICmp_RegistroCu Methods

		#region IHome
		IHomeCmp_RegistroCu GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
